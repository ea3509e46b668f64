/*
 * Exposes IL-manipulation events for HookEvents.Terraria.WorldGen.GrowTreeEventArgs and its nested
 * OriginalMethodDelegate. Subscribing a Manipulator registers it through
 * HookEndpointManager.Modify on the reflected member, and unsubscribing calls Unmodify on that
 * same member. Add and remove build identical lookups, so each pair always addresses one
 * constructor or method. The Type arrays must match the real signatures exactly, parameter for
 * parameter.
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
		/// A static class holding only events, so no instance is ever made and it keeps no state.
		/// </summary>
		public static class GrowTreeEventArgs
		{
			public static event ILContext.Manipulator ctor
			{
				// Instance with an empty Type array selects the no-argument instance constructor,
				// skipping any static constructor and any overload with parameters.
				add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowTreeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
				remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowTreeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			}

			/// <summary>
			/// Groups the events that rewrite the delegate type's constructor, Invoke, BeginInvoke
			/// and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// Delegate constructors take the bound target object and a native method
					// pointer, hence Object and IntPtr.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value); }
				}
				public static event ILContext.Manipulator Invoke
				{
					// Invoke is matched on three Int32 values followed by a Boolean. Reordering
					// the array, even with the same set of types, would match a different overload
					// or none.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32), typeof(Int32), typeof(Boolean) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32), typeof(Int32), typeof(Boolean) }, null), value); }
				}
				public static event ILContext.Manipulator BeginInvoke
				{
					// The four Invoke parameters come first, then AsyncCallback and the state
					// Object: 4 + 2 = 6 entries, the layout every delegate's BeginInvoke follows.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32), typeof(Int32), typeof(Boolean), typeof(AsyncCallback), typeof(Object) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32), typeof(Int32), typeof(Boolean), typeof(AsyncCallback), typeof(Object) }, null), value); }
				}
				public static event ILContext.Manipulator EndInvoke
				{
					// With no by-ref parameter in Invoke, EndInvoke needs only the IAsyncResult
					// that BeginInvoke returned.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
					// Unmodify receives the same reflected EndInvoke that the add accessor used,
					// so removal targets the method that was modified.
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
				}
			}
		}
	}
}
