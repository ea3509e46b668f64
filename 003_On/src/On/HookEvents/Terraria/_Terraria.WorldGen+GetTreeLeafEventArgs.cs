/*
 * Declares the subscribable hook events for GetTreeLeafEventArgs and its nested
 * OriginalMethodDelegate type, using the hook_ delegate shapes declared alongside in this partial
 * class. Each add accessor finds the target member by reflection and hands it, with the handler,
 * to HookEndpointManager.Add. Each remove accessor does the same lookup and calls Remove. Invoke,
 * BeginInvoke and EndInvoke are matched with three by-ref Int32 parameters built with
 * MakeByRefType, because a plain typeof(int) does not match a ref int parameter.
 */
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class GetTreeLeafEventArgs
	{
		/// <summary>
		/// Subscribing attaches a handler to the event-args constructor, and unsubscribing detaches
		/// it.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The empty Type array selects the parameterless constructor. The Instance flag leaves
			// out any static constructor, which would need BindingFlags.Static.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
	}

	public static partial class GetTreeLeafEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Hooks the delegate type's own constructor, so a handler sees every
			/// OriginalMethodDelegate as it is created.
			/// </summary>
			public static event hook_ctor ctor
			{
				// typeof(nint) is System.IntPtr, so this finds the (object, IntPtr) delegate
				// constructor that orig_ctor mirrors.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
			}

			/// <summary>
			/// Handlers get orig, the delegate instance and all six arguments; the three ref ints
			/// are shared with the original caller.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				// Parameter order must be x, topTile, t, then treeHeight, treeFrame and passStyle
				// as ref ints; reordering the array would match no method.
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null), value); }
			}

			/// <summary>
			/// The remove accessor below must keep this exact Type list, or Remove would look up a
			/// different member from the one Add hooked.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				// The same list as Invoke, with AsyncCallback and object appended, which is the
				// usual BeginInvoke layout.
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
			}

			/// <summary>
			/// Attaches handlers to the EndInvoke that completes a BeginInvoke call on this
			/// delegate type.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				// A delegate's EndInvoke repeats its ref parameters ahead of the IAsyncResult so
				// their final values can be read back, hence the three by-ref Int32 types before
				// it.
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }
			}
		}
	}
}
