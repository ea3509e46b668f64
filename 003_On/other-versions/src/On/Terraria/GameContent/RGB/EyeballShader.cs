/*
 * Exposes hook points on Terraria.GameContent.RGB.EyeballShader and its nested Ring type as static
 * events. Subscribing to an event finds the target constructor or method by reflection and hands
 * the handler to HookEndpointManager.Add. The lookup matches instance members of any visibility by
 * exact parameter types. Unsubscribing repeats the lookup and calls Remove. Each hook_ delegate
 * receives an orig_ delegate first, then the instance and the original arguments, so a handler
 * decides whether and when the original body runs by calling orig.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria.GameContent.RGB;

namespace On.Terraria.GameContent.RGB
{
	/// <summary>
	/// Each event here maps to one member of the target class, and the matching orig_ and hook_
	/// delegates below give the handler signature.
	/// </summary>
	public static class EyeballShader
	{
		/// <summary>
		/// Targets the constructor that takes a single bool. A handler attached here must call orig
		/// to let the original initialization happen.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The lookup is repeated on every add with no caching, and only a constructor
				// whose parameter list is exactly (bool) matches.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.RGB.EyeballShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				// Removal repeats the same lookup, so the handler is detached from the constructor
				// it was attached to; pass the delegate instance that was added.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.RGB.EyeballShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets the instance Update(float). A handler may pass a different elapsedTime to orig
		/// to change what the original sees.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.RGB.EyeballShader).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.RGB.EyeballShader).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Targets UpdateEyelid(float), looked up by name with the same flags; overloads with other
		/// parameter lists do not match.
		/// </summary>
		public static event hook_UpdateEyelid UpdateEyelid
		{
			add
			{
				HookEndpointManager.Add<hook_UpdateEyelid>(typeof(global::Terraria.GameContent.RGB.EyeballShader).GetMethod("UpdateEyelid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateEyelid>(typeof(global::Terraria.GameContent.RGB.EyeballShader).GetMethod("UpdateEyelid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Targets ProcessHighDetail with the parameters (RgbDevice, Fragment, EffectDetailLevel,
		/// float), and the Type array must list them in this order for the lookup to match.
		/// </summary>
		public static event hook_ProcessHighDetail ProcessHighDetail
		{
			add
			{
				HookEndpointManager.Add<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.EyeballShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.EyeballShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Calling an orig_ delegate runs the original member, or the next attached hook if several
		/// are stacked, on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.RGB.EyeballShader self, bool isSpawning);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.GameContent.RGB.EyeballShader self, float elapsedTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateEyelid(global::Terraria.GameContent.RGB.EyeballShader self, float elapsedTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.EyeballShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

		/// <summary>
		/// Shape for the static constructor, which takes no instance and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// A hook_ handler gets orig first; returning without invoking it skips the original
		/// constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.EyeballShader self, bool isSpawning);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.RGB.EyeballShader self, float elapsedTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateEyelid(orig_UpdateEyelid orig, global::Terraria.GameContent.RGB.EyeballShader self, float elapsedTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.EyeballShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Mirrors the nested Ring type and exposes its constructor as a hook event.
		/// </summary>
		public static class Ring
		{
			public static event Ring.hook_ctor ctor
			{
				add
				{
					// Matches the Ring constructor that takes (Vector4, float) in that order; the
					// delegates below name these parameters color and distance.
					HookEndpointManager.Add<Ring.hook_ctor>(typeof(global::Terraria.GameContent.RGB.EyeballShader.Ring).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4), typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<Ring.hook_ctor>(typeof(global::Terraria.GameContent.RGB.EyeballShader.Ring).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4), typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// self is passed by ref, so assignments a handler makes through it write into the
			/// caller's storage rather than a local copy.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::Terraria.GameContent.RGB.EyeballShader.Ring self, global::Microsoft.Xna.Framework.Vector4 color, float distance);

			/// <summary>
			/// A handler must pass self on to orig by ref so the original constructor's writes land
			/// in the same storage.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.GameContent.RGB.EyeballShader.Ring self, global::Microsoft.Xna.Framework.Vector4 color, float distance);
		}
	}
}
