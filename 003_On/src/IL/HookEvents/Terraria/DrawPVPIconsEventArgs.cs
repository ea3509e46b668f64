/*
 * Publishes IL-manipulation events for DrawPVPIconsEventArgs: its parameterless constructor, plus
 * the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each
 * accessor resolves its target through reflection using the shared Flags constant. It then passes
 * that member and the subscriber's manipulator to HookEndpointManager.Modify on += or Unmodify on
 * -=. Add and remove for a member use identical lookups, so a manipulator is detached from the
 * same method it was attached to.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		public static class DrawPVPIconsEventArgs
		{
			/// <summary>
			/// Public, NonPublic and Instance together find instance members of any accessibility;
			/// a static member with the same signature would not be matched.
			/// </summary>
			private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

			public static event ILContext.Manipulator ctor
			{
				// The global:: prefix is required: inside namespace IL.HookEvents.Terraria an
				// unqualified HookEvents would bind to IL.HookEvents rather than the top-level
				// namespace that holds the real type.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawPVPIconsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawPVPIconsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
			}

			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// A delegate's constructor takes the bound target as object and the function
					// pointer as nint; both types must appear in this order for GetConstructor to
					// find it.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate).GetConstructor(Flags, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate).GetConstructor(Flags, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}

				public static event ILContext.Manipulator Invoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Flags, null, Type.EmptyTypes, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Flags, null, Type.EmptyTypes, null), value);
				}

				/// <summary>
				/// BeginInvoke takes Invoke's parameters, none here, followed by AsyncCallback and
				/// a state object, so the Type array lists just those two.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Flags, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Flags, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// EndInvoke is matched by its IAsyncResult parameter alone; the return type plays
				/// no part in the lookup.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Flags, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Flags, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}
