/*
 * Adds IL-manipulation events for the asynchronous BeginInvoke and EndInvoke of the delegate
 * nested in HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs. A handler is registered
 * with HookEndpointManager.Modify on add and withdrawn with Unmodify on remove.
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
		public static partial class IsTileTypeFitForTreeEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The single ushort is the delegate's parameter. BeginInvoke follows it with
				/// AsyncCallback and the state Object, 1 + 2 = 3 types.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// The first type must stay ushort, because GetMethod matches parameter types
					// exactly and an int there would not find BeginInvoke.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort), typeof(AsyncCallback), typeof(Object) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort), typeof(AsyncCallback), typeof(Object) }, null), value); }
				}
				/// <summary>
				/// EndInvoke takes only the IAsyncResult, since the delegate has no by-ref
				/// parameter to return through it.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
					// Repeats the add accessor's lookup, so Unmodify receives the same EndInvoke
					// that Modify was given.
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
				}
			}
		}
	}
}
