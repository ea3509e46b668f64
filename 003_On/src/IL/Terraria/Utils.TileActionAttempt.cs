/*
 * Lets callers attach and detach MonoMod IL manipulators on members of types nested in
 * Terraria.Utils. These members are the Invoke, BeginInvoke and EndInvoke methods of three
 * delegate-shaped types, two of those types' (object, IntPtr) constructors, and one parameterless
 * constructor. Each event's add accessor finds the target method or constructor by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and calls Unmodify. Nothing is cached, so every add and remove does the reflection
 * again. Each generic argument names the matching hook delegate type from the On namespace, which
 * pairs every IL event with its method-replacement counterpart.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // hides inherited member (a hook member is shadowing the original just like any normal event would)

namespace IL.Terraria
{
	public static partial class Utils
	{
		/// <summary>
		/// A set <c>TileActionAttempt</c> specific hooks.
		/// </summary>
		public static partial class TileActionAttempt
		{
			/// <summary>
			/// Targets the instance Invoke that takes two ints. The binding flags include
			/// NonPublic, so the lookup works whatever the method's visibility. The exact Type[]
			/// selects the one overload with this parameter list.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				// Each subscription resolves the MethodBase again and registers the manipulator
				// against it. The cast to Delegate matches Modify's parameter type, with the hook
				// delegate type supplied separately as the generic argument.
				add => HookEndpointManager.Modify<On.Terraria.Utils.TileActionAttempt.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils.TileActionAttempt).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
				// Repeats the add accessor's lookup character for character. If the parameter
				// types change, change them in both accessors, or removal would address a
				// different method from the one that was modified.
				remove => HookEndpointManager.Unmodify<On.Terraria.Utils.TileActionAttempt.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils.TileActionAttempt).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
			}

			/// <summary>
			/// A delegate's BeginInvoke takes the Invoke parameters followed by an AsyncCallback
			/// and a state object. That is why this type list is (int, int, AsyncCallback, object)
			/// and not just the two ints.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				// Same pattern as the Invoke event. Only the method name and the extended
				// parameter list differ.
				add => HookEndpointManager.Modify<On.Terraria.Utils.TileActionAttempt.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils.TileActionAttempt).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Utils.TileActionAttempt.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils.TileActionAttempt).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)value);
			}

			/// <summary>
			/// EndInvoke takes only the IAsyncResult because the Invoke lookup above has no by-ref
			/// parameters to hand back. LaserLineFraming below shows the contrasting case.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				// If a single entry in this array were wrong, GetMethod would match no method and
				// return null.
				add => HookEndpointManager.Modify<On.Terraria.Utils.TileActionAttempt.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils.TileActionAttempt).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Utils.TileActionAttempt.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils.TileActionAttempt).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// A set <c>LaserLineFraming</c> specific hooks.
		/// </summary>
		public static class LaserLineFraming
		{
			/// <summary>
			/// A delegate constructor takes the target object and a native pointer to the method,
			/// hence (object, IntPtr). Hooking it affects creation of LaserLineFraming instances,
			/// not calls through them.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// GetConstructor takes no name, so the parameter array alone identifies which
				// instance constructor is manipulated.
				add => HookEndpointManager.Modify<On.Terraria.Utils.LaserLineFraming.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils.LaserLineFraming).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Utils.LaserLineFraming.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils.LaserLineFraming).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}

			/// <summary>
			/// The last four parameters are passed by reference, so each needs MakeByRefType.
			/// GetMethod matches parameter types exactly, and plain float, Rectangle, Vector2 or
			/// Color entries would find nothing.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				// Order matters: int, Vector2, float and Rectangle by value, then float,
				// Rectangle, Vector2 and Color by ref. Swapping any two makes the lookup miss.
				add => HookEndpointManager.Modify<On.Terraria.Utils.LaserLineFraming.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils.LaserLineFraming).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Single).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType() }, null), (global::System.Delegate)value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Utils.LaserLineFraming.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils.LaserLineFraming).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Single).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType() }, null), (global::System.Delegate)value);
			}

			/// <summary>
			/// Uses the same eight parameters as Invoke, including the four by-ref ones, followed
			/// by the AsyncCallback and state object, ten types in all.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				// Must stay in step with the Invoke signature above. If the delegate gains or
				// loses a parameter, this list changes the same way.
				add => HookEndpointManager.Modify<On.Terraria.Utils.LaserLineFraming.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils.LaserLineFraming).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Single).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Utils.LaserLineFraming.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils.LaserLineFraming).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Single).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)value);
			}

			/// <summary>
			/// A delegate's EndInvoke repeats the by-ref parameters ahead of the IAsyncResult,
			/// because values written through them during the asynchronous call are returned to the
			/// caller there. The by-value ones are not repeated.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				// Five types: the four by-ref parameters in their Invoke order, then IAsyncResult
				// last.
				add => HookEndpointManager.Modify<On.Terraria.Utils.LaserLineFraming.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils.LaserLineFraming).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Utils.LaserLineFraming.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils.LaserLineFraming).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// A set <c>ColorLerpMethod</c> specific hooks.
		/// </summary>
		public static class ColorLerpMethod
		{
			/// <summary>
			/// Same (object, IntPtr) delegate-constructor shape as the LaserLineFraming ctor event.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<On.Terraria.Utils.ColorLerpMethod.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils.ColorLerpMethod).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Utils.ColorLerpMethod.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils.ColorLerpMethod).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}

			/// <summary>
			/// Invoke takes a single float. The return type plays no part in the lookup, because
			/// GetMethod matches only on name and parameter types.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				// The Type[] has one element, so an Invoke overload with a different parameter
				// count would not be chosen.
				add => HookEndpointManager.Modify<On.Terraria.Utils.ColorLerpMethod.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils.ColorLerpMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), (global::System.Delegate)value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Utils.ColorLerpMethod.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils.ColorLerpMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), (global::System.Delegate)value);
			}

			/// <summary>
			/// The float argument, then the AsyncCallback and state object, following the
			/// BeginInvoke rule used for the other types.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add => HookEndpointManager.Modify<On.Terraria.Utils.ColorLerpMethod.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils.ColorLerpMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Utils.ColorLerpMethod.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils.ColorLerpMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)value);
			}

			/// <summary>
			/// Takes only IAsyncResult, since this Invoke has no by-ref parameters.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add => HookEndpointManager.Modify<On.Terraria.Utils.ColorLerpMethod.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils.ColorLerpMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Utils.ColorLerpMethod.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils.ColorLerpMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// A set <c>RandomTeleportationAttemptSettings</c> specific hooks.
		/// </summary>
		public static class RandomTeleportationAttemptSettings
		{
			/// <summary>
			/// Unlike the types above, this one is hooked only on its parameterless instance
			/// constructor. No Invoke-style events are exposed for it.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// The empty Type[] means zero parameters, not any parameters. A constructor that
				// takes arguments would not be found by this lookup.
				add => HookEndpointManager.Modify<On.Terraria.Utils.RandomTeleportationAttemptSettings.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils.RandomTeleportationAttemptSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				// Mirrors the add accessor with the same empty parameter list, so both accessors
				// address the same constructor.
				remove => HookEndpointManager.Unmodify<On.Terraria.Utils.RandomTeleportationAttemptSettings.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils.RandomTeleportationAttemptSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
	}
}
