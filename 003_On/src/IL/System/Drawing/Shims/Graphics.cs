/*
 * Exposes IL-editing events for members of System.Drawing.Shims.Graphics, with one event per
 * static method, instance method or constructor. Each add accessor finds its target by reflection
 * and passes the manipulator to HookEndpointManager.Modify, typed by the matching hook delegate
 * from On.System.Drawing.Shims.Graphics. Remove repeats the same lookup and calls Unmodify, so
 * unsubscribing needs the same delegate instance that was subscribed.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using System.Drawing.Shims;

namespace IL.System.Drawing.Shims
{
	public static class Graphics
	{
		/// <summary>
		/// The lookup uses BindingFlags.Static and a single nint parameter, so only a static
		/// FromHwnd taking a native-sized integer is matched, whether it is public or not.
		/// </summary>
		public static event ILContext.Manipulator FromHwnd
		{
			add { HookEndpointManager.Modify<On.System.Drawing.Shims.Graphics.hook_FromHwnd>(typeof(global::System.Drawing.Shims.Graphics).GetMethod("FromHwnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.System.Drawing.Shims.Graphics.hook_FromHwnd>(typeof(global::System.Drawing.Shims.Graphics).GetMethod("FromHwnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value); }
		}
		/// <summary>
		/// The empty Type array restricts the lookup to a GetHdc with no parameters, and Instance
		/// leaves out static methods of that name.
		/// </summary>
		public static event ILContext.Manipulator GetHdc
		{
			add { HookEndpointManager.Modify<On.System.Drawing.Shims.Graphics.hook_GetHdc>(typeof(global::System.Drawing.Shims.Graphics).GetMethod("GetHdc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Unmodify<On.System.Drawing.Shims.Graphics.hook_GetHdc>(typeof(global::System.Drawing.Shims.Graphics).GetMethod("GetHdc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
		/// <summary>
		/// GetConstructor with an empty Type array selects the parameterless instance constructor,
		/// public or not.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.System.Drawing.Shims.Graphics.hook_ctor>(typeof(global::System.Drawing.Shims.Graphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Unmodify<On.System.Drawing.Shims.Graphics.hook_ctor>(typeof(global::System.Drawing.Shims.Graphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
	}
}
