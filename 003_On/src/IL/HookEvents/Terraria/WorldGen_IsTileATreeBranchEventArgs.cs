/*
 * Exposes IL-manipulation events for HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs and
 * its nested OriginalMethodDelegate, whose Invoke takes two ints and an int by reference. Each add
 * accessor resolves the target member by reflection and registers the handler with
 * HookEndpointManager.Modify. Each remove accessor resolves it again and calls Unmodify. The
 * by-reference parameter shapes the Invoke, BeginInvoke and EndInvoke lookups, so those three
 * arrays must stay in step.
 */
using System;
using MonoMod.RuntimeDetour;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// Holds only static events and keeps no state between calls.
		/// </summary>
		public static class IsTileATreeBranchEventArgs
		{
			public static event ILContext.Manipulator ctor
			{
				// global:: is required here. Inside namespace IL.HookEvents.Terraria, a bare
				// HookEvents would resolve to IL.HookEvents and point typeof at these hook classes
				// instead of the event args type.
				add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
				remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			}

			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// Object and IntPtr match the constructor signature every delegate type has.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value); }
				}
				public static event ILContext.Manipulator Invoke
				{
					// MakeByRefType turns the third Int32 into Int32&, the type reflection reports
					// for a ref parameter. A plain typeof(Int32) there would not match Invoke.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32), typeof(Int32).MakeByRefType() }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32), typeof(Int32).MakeByRefType() }, null), value); }
				}
				public static event ILContext.Manipulator BeginInvoke
				{
					// The list is two ints, the by-ref int, then AsyncCallback and the state
					// Object: 3 + 2 = 5 entries.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32), typeof(Int32).MakeByRefType(), typeof(AsyncCallback), typeof(Object) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32), typeof(Int32).MakeByRefType(), typeof(AsyncCallback), typeof(Object) }, null), value); }
				}
				public static event ILContext.Manipulator EndInvoke
				{
					// EndInvoke repeats the by-ref parameter ahead of the IAsyncResult because a
					// delegate hands back ref and out values through EndInvoke, so the array has 2
					// entries. typeof(int) and typeof(Int32) name the same type.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value); }
				}
			}
		}
	}
}
