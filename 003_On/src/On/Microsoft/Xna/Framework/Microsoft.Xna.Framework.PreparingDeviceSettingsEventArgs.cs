/*
 * Lets mod code wrap or rewrite the constructor of PreparingDeviceSettingsEventArgs that takes a
 * GraphicsDeviceInformation: an On event adds a hook around the call and an IL event edits its
 * body, both registered through HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Microsoft.Xna.Framework
{
	public static class PreparingDeviceSettingsEventArgs
	{
		/// <summary>
		/// The original constructor takes the new instance as self and the device information it is
		/// built from.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs self, global::Microsoft.Xna.Framework.GraphicsDeviceInformation graphicsDeviceInformation);
		/// <summary>
		/// A hook can swap the graphicsDeviceInformation argument before calling orig, or act on
		/// self after orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs self, global::Microsoft.Xna.Framework.GraphicsDeviceInformation graphicsDeviceInformation);
		public static event hook_ctor ctor
		{
			// Finds only the constructor whose single parameter is GraphicsDeviceInformation, over
			// public and non-public instance members.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GraphicsDeviceInformation) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GraphicsDeviceInformation) }, null), value);
		}

	}
}

namespace IL.Microsoft.Xna.Framework
{
	public static class PreparingDeviceSettingsEventArgs
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Keyed by the On hook_ctor delegate and using the same lookup, so the edit and the On
			// hook address one constructor.
			add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs.hook_ctor>(typeof(global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GraphicsDeviceInformation) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs.hook_ctor>(typeof(global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GraphicsDeviceInformation) }, null), value);
		}

	}
}
