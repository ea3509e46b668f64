/*
 * Makes four members of the framework's GraphicsDeviceManager hookable at run time: the
 * constructor taking a Game, ToggleFullScreen, ApplyChanges and CanResetDevice. The On class wraps
 * each call through HookEndpointManager.Add and Remove, with a hook_ delegate that gets the
 * original as orig, the instance as self and then the call's arguments. The IL class attaches
 * ILContext.Manipulator edits to the same members through Modify and Unmodify. Every accessor
 * resolves its target over public and non-public instance members with its exact parameter types,
 * and a hook stays in force until it is removed with the same delegate.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Microsoft.Xna.Framework
{
	public static class GraphicsDeviceManager
	{
		/// <summary>
		/// The constructor's original takes the already allocated manager as self and the Game it
		/// was given; it returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Microsoft.Xna.Framework.GraphicsDeviceManager self, global::Microsoft.Xna.Framework.Game game);
		/// <summary>
		/// A hook can inspect or replace the game argument before calling orig, or run code after
		/// it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.GraphicsDeviceManager self, global::Microsoft.Xna.Framework.Game game);
		public static event hook_ctor ctor
		{
			// The parameter array holds only Game, so only the constructor with that single
			// parameter is found.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Game) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Game) }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ToggleFullScreen(global::Microsoft.Xna.Framework.GraphicsDeviceManager self);
		/// <summary>
		/// For a void method a hook has no result to return; skipping orig means the original body
		/// does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleFullScreen(orig_ToggleFullScreen orig, global::Microsoft.Xna.Framework.GraphicsDeviceManager self);
		public static event hook_ToggleFullScreen ToggleFullScreen
		{
			// Looked up by name with Type.EmptyTypes, so only a parameterless ToggleFullScreen is
			// matched.
			add => HookEndpointManager.Add<hook_ToggleFullScreen>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceManager).GetMethod("ToggleFullScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_ToggleFullScreen>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceManager).GetMethod("ToggleFullScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyChanges(global::Microsoft.Xna.Framework.GraphicsDeviceManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyChanges(orig_ApplyChanges orig, global::Microsoft.Xna.Framework.GraphicsDeviceManager self);
		public static event hook_ApplyChanges ApplyChanges
		{
			// Registers the hook on the parameterless ApplyChanges; Remove below repeats the
			// lookup to find the same method.
			add => HookEndpointManager.Add<hook_ApplyChanges>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceManager).GetMethod("ApplyChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_ApplyChanges>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceManager).GetMethod("ApplyChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// The original takes the proposed device settings as newDeviceInfo and returns a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanResetDevice(global::Microsoft.Xna.Framework.GraphicsDeviceManager self, global::Microsoft.Xna.Framework.GraphicsDeviceInformation newDeviceInfo);
		/// <summary>
		/// Whatever bool the hook returns is the result the framework's caller receives, whether or
		/// not orig was called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanResetDevice(orig_CanResetDevice orig, global::Microsoft.Xna.Framework.GraphicsDeviceManager self, global::Microsoft.Xna.Framework.GraphicsDeviceInformation newDeviceInfo);
		public static event hook_CanResetDevice CanResetDevice
		{
			// The parameter array selects the CanResetDevice overload taking one
			// GraphicsDeviceInformation.
			add => HookEndpointManager.Add<hook_CanResetDevice>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceManager).GetMethod("CanResetDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GraphicsDeviceInformation) }, null), value);
			remove => HookEndpointManager.Remove<hook_CanResetDevice>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceManager).GetMethod("CanResetDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GraphicsDeviceInformation) }, null), value);
		}

	}
}

namespace IL.Microsoft.Xna.Framework
{
	public static class GraphicsDeviceManager
	{
		/// <summary>
		/// Edits the body of the constructor taking a Game; the lookup matches the On ctor event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Modify is keyed by the On hook_ctor type, so the edit uses that constructor's
			// signature.
			add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.GraphicsDeviceManager.hook_ctor>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Game) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.GraphicsDeviceManager.hook_ctor>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Game) }, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ToggleFullScreen
		{
			// Rewrites the instructions of ToggleFullScreen itself, so the change applies on every
			// call until Unmodify runs with the same manipulator.
			add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.GraphicsDeviceManager.hook_ToggleFullScreen>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceManager).GetMethod("ToggleFullScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.GraphicsDeviceManager.hook_ToggleFullScreen>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceManager).GetMethod("ToggleFullScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyChanges
		{
			// Same pattern for ApplyChanges: parameterless lookup, keyed by the On hook delegate.
			add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.GraphicsDeviceManager.hook_ApplyChanges>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceManager).GetMethod("ApplyChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.GraphicsDeviceManager.hook_ApplyChanges>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceManager).GetMethod("ApplyChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator CanResetDevice
		{
			// The one-parameter lookup must stay in step with the On CanResetDevice event so both
			// address the same overload.
			add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.GraphicsDeviceManager.hook_CanResetDevice>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceManager).GetMethod("CanResetDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GraphicsDeviceInformation) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.GraphicsDeviceManager.hook_CanResetDevice>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceManager).GetMethod("CanResetDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GraphicsDeviceInformation) }, null), value);
		}

	}
}
