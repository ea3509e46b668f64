/*
 * Exposes static events that let callers attach or detach IL manipulators on constructors and
 * methods of the RGB condition types nested in the game's CommonConditions class. Each add
 * accessor finds the target member by reflection and passes it, along with the manipulator, to
 * HookEndpointManager.Modify. The matching remove accessor repeats the identical lookup and calls
 * Unmodify. The nested static classes mirror the nesting of the target types, so
 * SurfaceBiome.SurfaceCondition's constructor is reached through the same path here. This code
 * holds no state of its own; HookEndpointManager keeps the registrations, keyed by the looked-up
 * member and the delegate passed in.
 */
#pragma warning disable CS0108 // Disable the warning about hiding inherited members
// ReSharper disable RedundantUsingDirective
// ReSharper disable UnusedMember.Global
using Terraria.GameContent.RGB;
using Terraria;
using System;
using Terraria.Localization;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using ReLogic.Peripherals.RGB;
using On;
using IL;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Terraria.Localization;
using Microsoft.Xna.Framework;
using Terraria.UI;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using ReLogic.Content;
using Steamworks;
using System;
using System.Reflection;
using Terraria;
using Terraria.GameContent;
using Terraria.GameContent.Events;
using Terraria.GameContent.Tile_Entities;
using Terraria.ID;
using Terraria.IO;
using Terraria.Audio;
using Terraria.Chat;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Creative;
using Terraria.GameContent.NetModules;
using Terraria.GameContent.Events;
using Terraria.Map;
using Terraria.Social;
using Terraria.Net;
using Ionic.Zlib;
using System.Runtime.Versioning;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using ReLogic.Content;
using ReLogic.Peripherals.RGB;
using System;
using Terraria.GameContent.RGB;
using Terraria;

namespace IL.Terraria.GameContent.RGB {
	/// <summary>
	/// Holds no members of its own; it only groups the nested hook classes under the same name as
	/// the game type they target.
	/// </summary>
	public static class CommonConditions {
		/// <summary>
		/// Targets SimpleCondition, the only type here that exposes hooks for both a constructor
		/// and an instance method.
		/// </summary>
		public static class SimpleCondition {
			/// <summary>Adds an IL manipulator to the constructor: <c>.ctor(Func&lt;bool&gt;)</c> of <see cref="global::Terraria.GameContent.RGB.CommonConditions.SimpleCondition"/>.</summary>
			public static event ILContext.Manipulator ctor
			{
				// The binding flags include NonPublic, so the constructor is found whatever its
				// accessibility. The single-element type array selects the overload taking one
				// Func<bool>.
				add
				{
					// The generic argument names the matching On hook delegate for this same
					// constructor, so IL edits and On hooks on one member are tied to the same
					// hook type.
					HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.CommonConditions.SimpleCondition.hook_ctor>(typeof(global::Terraria.GameContent.RGB.CommonConditions.SimpleCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Func<global::System.Boolean>) }, null), value);
				}
				// Repeats the add lookup exactly; if the parameter types here differed from those
				// in add, Unmodify would be handed a different member or none, and the manipulator
				// would stay attached.
				remove
				{
					HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.CommonConditions.SimpleCondition.hook_ctor>(typeof(global::Terraria.GameContent.RGB.CommonConditions.SimpleCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Func<global::System.Boolean>) }, null), value);
				}
			}

			/// <summary>Adds an IL manipulator to the method: <c>IsActive()</c> of <see cref="global::Terraria.GameContent.RGB.CommonConditions.SimpleCondition"/>.</summary>
			public static event ILContext.Manipulator IsActive
			{
				// The empty Type array restricts the match to the parameterless IsActive overload.
				add
				{
					HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.CommonConditions.SimpleCondition.hook_IsActive>(typeof(global::Terraria.GameContent.RGB.CommonConditions.SimpleCondition).GetMethod("IsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.CommonConditions.SimpleCondition.hook_IsActive>(typeof(global::Terraria.GameContent.RGB.CommonConditions.SimpleCondition).GetMethod("IsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
			}
		}

		/// <summary>
		/// SceneCondition's constructor is matched by a Func&lt;SceneMetrics, bool&gt; parameter
		/// rather than SimpleCondition's Func&lt;bool&gt;.
		/// </summary>
		public static class SceneCondition {
			/// <summary>Adds an IL manipulator to the constructor: <c>.ctor(Func&lt;SceneMetrics, bool&gt;)</c> of <see cref="global::Terraria.GameContent.RGB.CommonConditions.SceneCondition"/>.</summary>
			public static event ILContext.Manipulator ctor
			{
				// The parameter is written as a closed generic Func over SceneMetrics and bool.
				// GetConstructor needs this exact type to match the declared parameter; a
				// Func<bool> or an open generic would not match.
				add
				{
					HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.CommonConditions.SceneCondition.hook_ctor>(typeof(global::Terraria.GameContent.RGB.CommonConditions.SceneCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Func<global::Terraria.SceneMetrics,global::System.Boolean>) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.CommonConditions.SceneCondition.hook_ctor>(typeof(global::Terraria.GameContent.RGB.CommonConditions.SceneCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Func<global::Terraria.SceneMetrics,global::System.Boolean>) }, null), value);
				}
			}
		}

		/// <summary>
		/// PlayerCondition's lookup differs from SceneCondition's only in the Func's first type
		/// argument, Player instead of SceneMetrics.
		/// </summary>
		public static class PlayerCondition {
			/// <summary>Adds an IL manipulator to the constructor: <c>.ctor(Func&lt;Player, bool&gt;)</c> of <see cref="global::Terraria.GameContent.RGB.CommonConditions.PlayerCondition"/>.</summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.CommonConditions.PlayerCondition.hook_ctor>(typeof(global::Terraria.GameContent.RGB.CommonConditions.PlayerCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Func<global::Terraria.Player,global::System.Boolean>) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.CommonConditions.PlayerCondition.hook_ctor>(typeof(global::Terraria.GameContent.RGB.CommonConditions.PlayerCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Func<global::Terraria.Player,global::System.Boolean>) }, null), value);
				}
			}
		}

		/// <summary>
		/// Contains no hooks itself; it only supplies the outer level of the nested path to
		/// SurfaceCondition.
		/// </summary>
		public static class SurfaceBiome {
			/// <summary>
			/// Uses the same Func&lt;SceneMetrics, bool&gt; signature as SceneCondition. Because
			/// the lookup runs on the nested SurfaceCondition type, manipulators here reach only
			/// that type's constructor.
			/// </summary>
			public static class SurfaceCondition {
				/// <summary>Adds an IL manipulator to the constructor: <c>.ctor(Func&lt;SceneMetrics, bool&gt;)</c> of <see cref="global::Terraria.GameContent.RGB.CommonConditions.SurfaceBiome.SurfaceCondition"/>.</summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.CommonConditions.SurfaceBiome.SurfaceCondition.hook_ctor>(typeof(global::Terraria.GameContent.RGB.CommonConditions.SurfaceBiome.SurfaceCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Func<global::Terraria.SceneMetrics,global::System.Boolean>) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.CommonConditions.SurfaceBiome.SurfaceCondition.hook_ctor>(typeof(global::Terraria.GameContent.RGB.CommonConditions.SurfaceBiome.SurfaceCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Func<global::Terraria.SceneMetrics,global::System.Boolean>) }, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Provides only the outer level of the nested path to UndergroundCondition, like
		/// SurfaceBiome.
		/// </summary>
		public static class UndergroundBiome {
			/// <summary>
			/// Mirrors SurfaceCondition for the underground type, with the same single
			/// Func&lt;SceneMetrics, bool&gt; parameter.
			/// </summary>
			public static class UndergroundCondition {
				/// <summary>Adds an IL manipulator to the constructor: <c>.ctor(Func&lt;SceneMetrics, bool&gt;)</c> of <see cref="global::Terraria.GameContent.RGB.CommonConditions.UndergroundBiome.UndergroundCondition"/>.</summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.CommonConditions.UndergroundBiome.UndergroundCondition.hook_ctor>(typeof(global::Terraria.GameContent.RGB.CommonConditions.UndergroundBiome.UndergroundCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Func<global::Terraria.SceneMetrics,global::System.Boolean>) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.CommonConditions.UndergroundBiome.UndergroundCondition.hook_ctor>(typeof(global::Terraria.GameContent.RGB.CommonConditions.UndergroundBiome.UndergroundCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Func<global::Terraria.SceneMetrics,global::System.Boolean>) }, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Unlike every other target in this file, IsInFrontOfDirtWall is looked up with
		/// BindingFlags.Static. With Instance alone, GetMethod would not return a static method.
		/// </summary>
		public static class Depth {
			/// <summary>Adds an IL manipulator to the method: <c>IsInFrontOfDirtWall(Point)</c> of <see cref="global::Terraria.GameContent.RGB.CommonConditions.Depth"/>.</summary>
			public static event ILContext.Manipulator IsInFrontOfDirtWall
			{
				add
				{
					// The method is matched by name plus a single XNA Point parameter, so an
					// overload with other parameters would not be chosen.
					HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.CommonConditions.Depth.hook_IsInFrontOfDirtWall>(typeof(global::Terraria.GameContent.RGB.CommonConditions.Depth).GetMethod("IsInFrontOfDirtWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Point) }, null), value);
				}
				remove
				{
					// Keeps BindingFlags.Static and the Point parameter exactly as in add, so
					// Unmodify receives the same method the manipulator was registered on.
					HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.CommonConditions.Depth.hook_IsInFrontOfDirtWall>(typeof(global::Terraria.GameContent.RGB.CommonConditions.Depth).GetMethod("IsInFrontOfDirtWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Point) }, null), value);
				}
			}
		}
	}
}
#pragma warning restore CS0108 // Re-enable the warning about hiding inherited members
