/*
 * Lets callers attach and detach runtime hooks on the target CanPoundTileEventArgs constructor and
 * on the members of its nested OriginalMethodDelegate. Each event accessor finds the constructor
 * or method by reflection, using an exact parameter-type array. It then hands that member and the
 * handler to HookEndpointManager: Add on subscribe, Remove on unsubscribe. Both accessors repeat
 * the same lookup, so detaching needs the same delegate on the same event.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class CanPoundTileEventArgs
	{
		/// <summary>
		/// The empty Type array picks the parameterless instance constructor, and NonPublic in the
		/// flags lets the lookup find it whatever its access.
		/// </summary>
		public static event hook_ctor ctor
		{
			// global:: is required because inside this namespace the name HookEvents would resolve
			// to the enclosing On.HookEvents mirror rather than to the hooked type.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs).GetConstructor(
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
				value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs).GetConstructor(
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
				value);
		}

		public static partial class OriginalMethodDelegate
		{
			public static event hook_ctor ctor
			{
				// A delegate type's constructor takes the target object and a method pointer,
				// hence the object and IntPtr array.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null),
					value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null),
					value);
			}

			public static event hook_Invoke Invoke
			{
				// Invoke is matched by its two int parameters; if they change, this array must
				// change too or no method is found.
				add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate).GetMethod(
					"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null),
					value);
				remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate).GetMethod(
					"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null),
					value);
			}

			public static event hook_BeginInvoke BeginInvoke
			{
				// BeginInvoke takes Invoke's two ints plus an AsyncCallback and a state object,
				// giving four entries.
				add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate).GetMethod(
					"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
					value);
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate).GetMethod(
					"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
					value);
			}

			public static event hook_EndInvoke EndInvoke
			{
				// EndInvoke takes only the IAsyncResult that BeginInvoke returned.
				add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate).GetMethod(
					"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null),
					value);
				remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate).GetMethod(
					"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null),
					value);
			}

			/// <summary>
			/// Shape of orig for BeginInvoke hooks: the delegate instance comes first as self, then
			/// BeginInvoke's own arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// A handler receives orig and the same arguments; calling orig runs the hooked
			/// BeginInvoke, and not calling it replaces that call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
		}
	}
}
