/*
 * Turns subscriptions to its static events into IL rewrites of
 * HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs and its nested OriginalMethodDelegate. An
 * added Manipulator goes to HookEndpointManager.Modify together with the member found by
 * reflection. A removed one goes to Unmodify after the same lookup. The delegate has the same
 * parameter shape as the one for IsTileATreeBranchEventArgs, two ints and an int by reference, so
 * the Type arrays are the same.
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
		/// Event names follow the targeted member, with ctor standing for the constructor.
		/// </summary>
		public static class IsTileATreeRootEventArgs
		{
			public static event ILContext.Manipulator ctor
			{
				// Public | NonPublic | Instance with no parameter types finds the parameterless
				// instance constructor whatever its access modifier.
				add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
				// Uses the same lookup as add, so removal addresses the constructor that add
				// modified.
				remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			}

			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// A delegate is constructed from a target object and a method pointer, hence
					// the (Object, IntPtr) lookup.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value); }
				}
				public static event ILContext.Manipulator Invoke
				{
					// The third entry is Int32& rather than Int32. GetMethod compares parameter
					// types exactly, so dropping MakeByRefType would return null instead of
					// Invoke.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32), typeof(Int32).MakeByRefType() }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32), typeof(Int32).MakeByRefType() }, null), value); }
				}
				public static event ILContext.Manipulator BeginInvoke
				{
					// BeginInvoke keeps the by-ref int in third place and appends AsyncCallback
					// and Object, giving five types.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32), typeof(Int32).MakeByRefType(), typeof(AsyncCallback), typeof(Object) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32), typeof(Int32).MakeByRefType(), typeof(AsyncCallback), typeof(Object) }, null), value); }
				}
				public static event ILContext.Manipulator EndInvoke
				{
					// The first entry is the ref int that EndInvoke writes back when the
					// asynchronous call finishes, followed by the IAsyncResult. Leaving out either
					// entry would miss EndInvoke.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value); }
				}
			}
		}
	}
}
