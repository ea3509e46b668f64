/*
 * Defines IL-manipulation events for KillProjectilesOfTypeForLocalPlayerEventArgs and its nested
 * OriginalMethodDelegate, whose Invoke takes a single short. Attaching a manipulator looks up the
 * target constructor or method with Flags and hands it to HookEndpointManager.Modify. Detaching
 * repeats that lookup and calls Unmodify, so each add and remove pair must stay symmetric. Five
 * events are declared: the outer parameterless constructor and the delegate's constructor, Invoke,
 * BeginInvoke and EndInvoke.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		public static class KillProjectilesOfTypeForLocalPlayerEventArgs
		{
			/// <summary>
			/// Both constructor and method lookups below read this constant, so widening or
			/// narrowing it changes which members every event can reach.
			/// </summary>
			private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

			public static event ILContext.Manipulator ctor
			{
				// Modify receives the parameterless instance constructor together with the
				// manipulator given to +=.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
			}

			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// The delegate constructor is selected by its object target and nint method
					// pointer, in that order.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate).GetConstructor(Flags, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate).GetConstructor(Flags, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}

				public static event ILContext.Manipulator Invoke
				{
					// The array must hold typeof(short), the declared parameter type; an int entry
					// would describe another signature and would not select this Invoke.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Flags, null, new Type[] { typeof(short) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Flags, null, new Type[] { typeof(short) }, null), value);
				}

				public static event ILContext.Manipulator BeginInvoke
				{
					// The short comes first, then AsyncCallback and object, matching the usual
					// shape of BeginInvoke on a delegate with one short parameter.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Flags, null, new Type[] { typeof(short), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Flags, null, new Type[] { typeof(short), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				public static event ILContext.Manipulator EndInvoke
				{
					// The lone IAsyncResult parameter identifies EndInvoke; the short passed to
					// Invoke is not repeated here because it is not by reference.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Flags, null, new Type[] { typeof(IAsyncResult) }, null), value);
					// The lookup is identical to add, which is what lets -= find the registration
					// that += created on this EndInvoke.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Flags, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}
