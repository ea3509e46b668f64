/*
 * Supplies IL-manipulation events for DrawPageIconsEventArgs and for the members of its nested
 * OriginalMethodDelegate, whose Invoke takes one int. Each add looks up a constructor or method
 * with the Flags binding set and registers the manipulator through HookEndpointManager.Modify.
 * Each remove performs the identical lookup and calls Unmodify. The parameter Type arrays are what
 * separate overloads, so they must track the delegate's signature exactly.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		public static class DrawPageIconsEventArgs
		{
			/// <summary>
			/// Shared by every lookup in this class, so constructor and method searches agree on
			/// visibility and instance scope.
			/// </summary>
			private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

			/// <summary>
			/// Type.EmptyTypes restricts the match to a constructor with no parameters.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawPageIconsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawPageIconsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
			}

			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// Matches the two-argument constructor C# delegate types carry: a target
					// object and a method pointer.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate).GetConstructor(Flags, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate).GetConstructor(Flags, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}

				public static event ILContext.Manipulator Invoke
				{
					// Invoke is found by its single int parameter; if the delegate's signature
					// changes, this array must change with it or the lookup stops matching.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Flags, null, new Type[] { typeof(int) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Flags, null, new Type[] { typeof(int) }, null), value);
				}

				public static event ILContext.Manipulator BeginInvoke
				{
					// BeginInvoke repeats the int from Invoke and appends AsyncCallback and
					// object, so this array is Invoke's list plus those two.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Flags, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Flags, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				public static event ILContext.Manipulator EndInvoke
				{
					// Because add and remove share this exact lookup, -= is aimed at the same
					// EndInvoke that += modified.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Flags, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Flags, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}
