/*
 * Supplies IL-hook events for an overlay args type and its nested delegate, whose Invoke takes a
 * single int. Each add accessor resolves a ConstructorInfo or MethodInfo with reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify. Each remove accessor passes the
 * same lookup to Unmodify. The generic argument of each call is the On hook delegate type that
 * matches the reflected member. Nothing is stored here, so the order of adds and removes is
 * tracked by the endpoint manager.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
	/// <summary>
	/// Exposes the ctor event for the args type's constructor with no parameters.
	/// </summary>
	public static class DrawSurfaceBG_DrawChangeOverlayEventArgs
	{
		public static event ILContext.Manipulator ctor
		{
			// new Type[] { } asks for a constructor with no parameters; null binder and modifiers
			// use the default matching rules.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Removal looks the constructor up again rather than reusing the earlier result, so
			// both sides must keep identical flags and parameter types.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Events for the nested delegate's constructor, Invoke, BeginInvoke and EndInvoke.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				// A delegate constructor takes the target object and a native-sized method
				// pointer, hence typeof(object) and typeof(nint).
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
			}

			public static event ILContext.Manipulator Invoke
			{
				// Invoke here has a single int parameter; GetMethod returns null if the delegate's
				// signature no longer matches this array.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				// BeginInvoke's signature is Invoke's single int followed by AsyncCallback and
				// object, three parameters in all.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
			}

			public static event ILContext.Manipulator EndInvoke
			{
				// EndInvoke's only parameter is the IAsyncResult from a previous BeginInvoke.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}
		}
	}
}
