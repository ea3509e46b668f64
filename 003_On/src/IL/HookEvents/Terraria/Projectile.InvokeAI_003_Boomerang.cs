/*
 * Lets callers attach and detach MonoMod IL manipulators on static Invoke* methods of
 * HookEvents.Terraria.Projectile, using ordinary C# event syntax. Each event accessor finds its
 * target method by reflection. The lookup uses the method's name and an exact list of parameter
 * types. That list starts with the instance argument (a Terraria.Projectile, or object for two of
 * the methods), then the nested OriginalMethodDelegate of the matching EventArgs class, then any
 * extra arguments. Subscribing with += hands the manipulator to HookEndpointManager.Modify, and
 * unsubscribing with -= hands it to Unmodify, each typed with the corresponding hook delegate from
 * the On namespace. No state is kept here: registrations live in HookEndpointManager, and each
 * add/remove pair repeats the same lookup so that both calls name the same method.
 */
using System;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.IO;
using global::System.Linq;
using global::System.Net;
using global::System.Net.Sockets;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.Serialization;
using global::System.Security.Cryptography;
using global::System.Text;
using global::System.Text.RegularExpressions;
using global::System.Threading;
using global::Terraria;
using global::Terraria.IO;
using global::Terraria.Utilities;
using sys = global::System;

namespace IL.HookEvents.Terraria
{
	public static partial class Projectile
	{
		/// <summary>
		/// Event whose subscribers rewrite the IL of InvokeAI_003_Boomerang, looked up as
		/// (Terraria.Projectile, AI_003_BoomerangEventArgs.OriginalMethodDelegate). The first
		/// #nullable enable below turns nullable annotations on for the rest of the file, which is
		/// what lets the ? on the delegate type compile as an annotation.
		/// </summary>
		public static
#nullable enable
			event global::MonoMod.Cil.ILContext.Manipulator? InvokeAI_003_Boomerang {
			// The flags admit public or non-public members but only static ones, so an instance
			// method with this name is ignored. Type.GetMethod returns null when nothing matches
			// the exact name and parameter list, so renaming the target or reordering its
			// parameters breaks this lookup without any compile error.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_003_Boomerang>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_003_Boomerang", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate) }, null), value);
            // Repeats the add accessor's lookup word for word. If the name, flags or type list is
            // changed in only one accessor, Unmodify is handed a different method than the one
            // Modify received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_003_Boomerang>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_003_Boomerang", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate) }, null), value);
		}
		

		/// <summary>
		/// Event for InvokeAI_203_StormLightning, with the same two-parameter shape: the projectile
		/// followed by AI_203_StormLightningEventArgs.OriginalMethodDelegate.
		/// </summary>
		public static
#nullable enable
			event global::MonoMod.Cil.ILContext.Manipulator? InvokeAI_203_StormLightning {
			// The generic argument hook_InvokeAI_203_StormLightning must belong to the same method
			// named in the string. Pairing a hook type with another method's name would still
			// compile, because the string is only checked at run time.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_203_StormLightning>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_203_StormLightning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_203_StormLightning>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_203_StormLightning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate) }, null), value);
		}
		

		/// <summary>
		/// Event for InvokeAI_203_GetLightningColor. This is distinct from InvokeGetLightningColor
		/// further down, which takes object and an int. The two are told apart only by name and
		/// parameter list, so the string and the type array must both stay exact.
		/// </summary>
		public static
#nullable enable
			event global::MonoMod.Cil.ILContext.Manipulator? InvokeAI_203_GetLightningColor {
			// Resolves the target using AI_203_GetLightningColorEventArgs.OriginalMethodDelegate
			// as the second parameter type. A delegate type from a different EventArgs class would
			// not match, and GetMethod would return null.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_203_GetLightningColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_203_GetLightningColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_203_GetLightningColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_203_GetLightningColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate) }, null), value);
		}
		

		/// <summary>
		/// Event for InvokeGetLightningColor. Its looked-up signature is (object,
		/// GetLightningColorEventArgs.OriginalMethodDelegate, int), so the first parameter is
		/// object rather than Terraria.Projectile.
		/// </summary>
		public static
#nullable enable
			event global::MonoMod.Cil.ILContext.Manipulator? InvokeGetLightningColor {
			// typeof(object) is compared exactly by GetMethod, so changing the target's first
			// parameter to Terraria.Projectile would stop this lookup from finding it. The
			// trailing int is the third parameter in the lookup.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeGetLightningColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetLightningColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.GetLightningColorEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Uses the same object-first, three-entry type array as the add accessor above, so
            // both accessors resolve the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeGetLightningColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetLightningColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.GetLightningColorEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
		}
		

		/// <summary>
		/// Event for InvokeAI_203_TooFar, whose lookup adds a Terraria.Entity after the projectile
		/// and the original-method delegate.
		/// </summary>
		public static
#nullable enable
			event global::MonoMod.Cil.ILContext.Manipulator? InvokeAI_203_TooFar {
			// The type array has three entries: Terraria.Projectile,
			// AI_203_TooFarEventArgs.OriginalMethodDelegate and Terraria.Entity, in that order. A
			// target declared with a derived type in place of Entity would not match this exact
			// list.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_203_TooFar>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_203_TooFar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_203_TooFarEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity) }, null), value);
            // The Entity entry must stay in this array too, or removal looks up a two-parameter
            // method that does not exist.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_203_TooFar>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_203_TooFar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_203_TooFarEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity) }, null), value);
		}
		

		/// <summary>
		/// Event for InvokePackTargetIndex, resolved as (Terraria.Projectile,
		/// PackTargetIndexEventArgs.OriginalMethodDelegate, int, int).
		/// </summary>
		public static
#nullable enable
			event global::MonoMod.Cil.ILContext.Manipulator? InvokePackTargetIndex {
			// The two trailing ints are matched by position and count. A target with one int, or
			// with int and long, would not be found.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokePackTargetIndex>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokePackTargetIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Mirrors the four-entry array from the add accessor above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokePackTargetIndex>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokePackTargetIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
		}
		

		/// <summary>
		/// Event for InvokeUnpackTargetIndex, resolved as (Terraria.Projectile,
		/// UnpackTargetIndexEventArgs.OriginalMethodDelegate, float, int, int).
		/// </summary>
		public static
#nullable enable
			event global::MonoMod.Cil.ILContext.Manipulator? InvokeUnpackTargetIndex {
			// The float comes before the two ints. Because GetMethod matches types in order, the
			// target must declare them in exactly that sequence.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeUnpackTargetIndex>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeUnpackTargetIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate), typeof(float), typeof(int), typeof(int) }, null), value);
            // Uses the same five-entry array as the add accessor; edit both together.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeUnpackTargetIndex>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeUnpackTargetIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate), typeof(float), typeof(int), typeof(int) }, null), value);
		}
		

		/// <summary>
		/// Event for InvokeAI_202_TorchGodHelper, with the plain shape of a projectile plus
		/// AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate.
		/// </summary>
		public static
#nullable enable
			event global::MonoMod.Cil.ILContext.Manipulator? InvokeAI_202_TorchGodHelper {
			// Passes the subscriber's manipulator straight to Modify together with the reflected
			// target. Nothing is cached, so every += repeats the reflection lookup.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_202_TorchGodHelper>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_202_TorchGodHelper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_202_TorchGodHelper>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_202_TorchGodHelper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate) }, null), value);
		}
		

		/// <summary>
		/// Event for InvokeAI_201_ThrownMelee, resolved as (Terraria.Projectile,
		/// AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate).
		/// </summary>
		public static
#nullable enable
			event global::MonoMod.Cil.ILContext.Manipulator? InvokeAI_201_ThrownMelee {
			// The method name is passed as a string literal rather than nameof, so renaming the
			// target in an IDE leaves this literal unchanged.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_201_ThrownMelee>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_201_ThrownMelee", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_201_ThrownMelee>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_201_ThrownMelee", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate) }, null), value);
		}
		

		/// <summary>
		/// Event for InvokeAI_200_BirdDroppings, resolved as (Terraria.Projectile,
		/// AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate).
		/// </summary>
		public static
#nullable enable
			event global::MonoMod.Cil.ILContext.Manipulator? InvokeAI_200_BirdDroppings {
			// Resolution goes through typeof(global::HookEvents.Terraria.Projectile), not this
			// IL.HookEvents.Terraria.Projectile class. The manipulated methods belong to that
			// other type, which shares only the simple name.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_200_BirdDroppings>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_200_BirdDroppings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_200_BirdDroppings>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_200_BirdDroppings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate) }, null), value);
		}
		

		/// <summary>
		/// Event for InvokeAI_199_MeteorOre, resolved as (Terraria.Projectile,
		/// AI_199_MeteorOreEventArgs.OriginalMethodDelegate).
		/// </summary>
		public static
#nullable enable
			event global::MonoMod.Cil.ILContext.Manipulator? InvokeAI_199_MeteorOre {
			// The null passed as the binder argument selects the default binder, which requires
			// the parameter types to match the array.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_199_MeteorOre>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_199_MeteorOre", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_199_MeteorOre>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_199_MeteorOre", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate) }, null), value);
		}
		

		/// <summary>
		/// Event for InvokeAI_105_SporeSac, resolved as (Terraria.Projectile,
		/// AI_105_SporeSacEventArgs.OriginalMethodDelegate).
		/// </summary>
		public static
#nullable enable
			event global::MonoMod.Cil.ILContext.Manipulator? InvokeAI_105_SporeSac {
			// The final null in GetMethod is the parameter-modifier array, which is left unset
			// here.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_105_SporeSac>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_105_SporeSac", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_105_SporeSac>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_105_SporeSac", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate) }, null), value);
		}
		

		/// <summary>
		/// Event for InvokeAI_053_HandleSentryNPCTargeting, whose lookup has the longest parameter
		/// list in this class: eight types in all.
		/// </summary>
		public static
#nullable enable
			event global::MonoMod.Cil.ILContext.Manipulator? InvokeAI_053_HandleSentryNPCTargeting {
			// Expected order: Terraria.Projectile, the AI_053 OriginalMethodDelegate,
			// Microsoft.Xna.Framework.Vector2, bool, int, float, float, float. Vector2 is matched
			// as that XNA value type. The three floats are matched by count, so a target with two
			// or four floats would not be found.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_053_HandleSentryNPCTargeting>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_053_HandleSentryNPCTargeting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(int), typeof(float), typeof(float), typeof(float) }, null), value);
            // Repeats the eight-type array unchanged; keep it in step with the add accessor
            // whenever the target's parameters change.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_053_HandleSentryNPCTargeting>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_053_HandleSentryNPCTargeting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(int), typeof(float), typeof(float), typeof(float) }, null), value);
		}
		

		/// <summary>
		/// Event for InvokeAI_197_HandleTileCollision, resolved as (Terraria.Projectile,
		/// AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate).
		/// </summary>
		public static
#nullable enable
			event global::MonoMod.Cil.ILContext.Manipulator? InvokeAI_197_HandleTileCollision {
			// This and the following InvokeAI_197_CeilingAndHoverTurret event have identical
			// parameter shapes apart from the delegate type, so only the name string and that
			// delegate tell the two lookups apart.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_197_HandleTileCollision>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_197_HandleTileCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_197_HandleTileCollision>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_197_HandleTileCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate) }, null), value);
		}
		

		/// <summary>
		/// Event for InvokeAI_197_CeilingAndHoverTurret, resolved as (Terraria.Projectile,
		/// AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate).
		/// </summary>
		public static
#nullable enable
			event global::MonoMod.Cil.ILContext.Manipulator? InvokeAI_197_CeilingAndHoverTurret {
			// Uses the AI_197_CeilingAndHoverTurret hook type for both the generic argument and
			// the delegate entry, so the two agree with the method name.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_197_CeilingAndHoverTurret>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_197_CeilingAndHoverTurret", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_197_CeilingAndHoverTurret>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_197_CeilingAndHoverTurret", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate) }, null), value);
		}
		

		/// <summary>
		/// Event for InvokeAI_196_Petal, resolved as (Terraria.Projectile,
		/// AI_196_PetalEventArgs.OriginalMethodDelegate).
		/// </summary>
		public static
#nullable enable
			event global::MonoMod.Cil.ILContext.Manipulator? InvokeAI_196_Petal {
			// Registers the subscriber's manipulator against the reflected InvokeAI_196_Petal
			// method, typed with hook_InvokeAI_196_Petal.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_196_Petal>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_196_Petal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_196_Petal>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_196_Petal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate) }, null), value);
		}
		

		/// <summary>
		/// Event for InvokeAI_113_TargetSticker, resolved as (Terraria.Projectile,
		/// AI_113_TargetStickerEventArgs.OriginalMethodDelegate).
		/// </summary>
		public static
#nullable enable
			event global::MonoMod.Cil.ILContext.Manipulator? InvokeAI_113_TargetSticker {
			// Shares the AI_113 prefix with InvokeAI_113_UpdateDrawLayer below. The two are
			// separate methods with separate events, and one cannot be modified through the
			// other's event.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_113_TargetSticker>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_113_TargetSticker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_113_TargetSticker>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_113_TargetSticker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate) }, null), value);
		}
		

		/// <summary>
		/// Event for InvokeAI_113_UpdateDrawLayer, resolved as (Terraria.Projectile,
		/// AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate).
		/// </summary>
		public static
#nullable enable
			event global::MonoMod.Cil.ILContext.Manipulator? InvokeAI_113_UpdateDrawLayer {
			// Looks up the target by name and by the two-entry type array, then hands it and the
			// manipulator to Modify.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_113_UpdateDrawLayer>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_113_UpdateDrawLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_113_UpdateDrawLayer>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_113_UpdateDrawLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate) }, null), value);
		}
		

		/// <summary>
		/// Event for InvokeAI_195_JimsDrone, resolved as (Terraria.Projectile,
		/// AI_195_JimsDroneEventArgs.OriginalMethodDelegate).
		/// </summary>
		public static
#nullable enable
			event global::MonoMod.Cil.ILContext.Manipulator? InvokeAI_195_JimsDrone {
			// Registration is typed with hook_InvokeAI_195_JimsDrone, matching the name string and
			// the delegate entry in the array.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_195_JimsDrone>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_195_JimsDrone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_195_JimsDrone>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_195_JimsDrone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate) }, null), value);
		}
		

		/// <summary>
		/// Event for InvokeUseGasTrapInChest, the second target in this class whose first parameter
		/// is object rather than Terraria.Projectile.
		/// </summary>
		public static
#nullable enable
			event global::MonoMod.Cil.ILContext.Manipulator? InvokeUseGasTrapInChest {
			// Expected order: object, UseGasTrapInChestEventArgs.OriginalMethodDelegate, int,
			// Terraria.Chest, int, int, int. The Chest sits between the first int and the last
			// three, so moving it in the target's declaration breaks the lookup.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeUseGasTrapInChest>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeUseGasTrapInChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.Chest), typeof(int), typeof(int), typeof(int) }, null), value);
            // Must carry the same seven-entry array as the add accessor, including typeof(object)
            // first, so that removal resolves the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeUseGasTrapInChest>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeUseGasTrapInChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.Chest), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		

		/// <summary>
		/// Event for InvokeAI_111_DryadsWard, resolved as (Terraria.Projectile,
		/// AI_111_DryadsWardEventArgs.OriginalMethodDelegate).
		/// </summary>
		public static
#nullable enable
			event global::MonoMod.Cil.ILContext.Manipulator? InvokeAI_111_DryadsWard {
			// Adding a manipulator here hands the reflected InvokeAI_111_DryadsWard method and the
			// manipulator to Modify, typed with hook_InvokeAI_111_DryadsWard.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_111_DryadsWard>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_111_DryadsWard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate) }, null), value);
            // Removal hands the same reflected method and manipulator to Unmodify, mirroring the
            // add accessor's lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_111_DryadsWard>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_111_DryadsWard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate) }, null), value);
		}
		
	}
}
