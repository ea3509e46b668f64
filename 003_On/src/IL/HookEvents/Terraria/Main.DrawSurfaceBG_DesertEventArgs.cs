/*
 * Gives IL-manipulation hooks for an args type and for the delegate type nested in it. Each
 * event's add accessor finds a constructor or method through reflection and registers the caller's
 * ILContext.Manipulator for it with HookEndpointManager.Modify. The remove accessor repeats the
 * lookup and calls Unmodify. Both accessors resolve the member fresh on each call and keep no
 * fields, so they depend on the reflected signatures matching the real types exactly.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
	/// <summary>
	/// Covers the args type's constructor with no parameters; the delegate's members are handled by
	/// the nested class.
	/// </summary>
	public static class DrawSurfaceBG_DesertEventArgs
	{
		public static event ILContext.Manipulator ctor
		{
			// BindingFlags combine Public and NonPublic with Instance, so a constructor of either
			// visibility is found, while static constructors are excluded.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Pass the same manipulator instance used when adding, so Unmodify is given the
			// delegate that was registered for this constructor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Reaches the four delegate members: the constructor and the three invoke methods.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				// The object and nint pair is the standard delegate constructor signature: the
				// bound target and a pointer to the method.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
			}

			public static event ILContext.Manipulator Invoke
			{
				// Invoke's lookup by name and the Type array (float, float, int, int[]) together
				// pick exactly one overload.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				// BeginInvoke's parameter list is Invoke's four types with AsyncCallback and
				// object appended, giving six in total.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null), value);
			}

			public static event ILContext.Manipulator EndInvoke
			{
				// EndInvoke accepts one IAsyncResult, the value that BeginInvoke returns.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}
		}
	}
}
