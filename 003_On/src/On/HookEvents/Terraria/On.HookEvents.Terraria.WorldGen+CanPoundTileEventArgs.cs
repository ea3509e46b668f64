using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	/// <summary>
	/// Events that attach and detach runtime detours on ForbidsSlopingEventArgs' sibling type
	/// CanPoundTileEventArgs and its nested delegate type, each keyed by a constructor or method
	/// found through reflection.
	/// </summary>
	public static class CanPoundTileEventArgs
	{
		/// <summary>
		/// Subscribing detours the parameterless instance constructor. Public and non-public
		/// constructors both match, so a change in its visibility does not break the lookup.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs).GetConstructor(
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
				value);
			// Remove repeats the exact lookup used by Add so both resolve the same constructor.
			// Flags and parameter types must stay identical in the two accessors, or the handler
			// cannot be detached.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs).GetConstructor(
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
				value);
		}

		public static class OriginalMethodDelegate
		{
			public static event hook_ctor ctor
			{
				// A delegate type's constructor takes (object target, IntPtr method). The type
				// array must list exactly these two types in this order for the constructor to be
				// found.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null),
					value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null),
					value);
			}

			public static event hook_Invoke Invoke
			{
				// Invoke is found by name plus its (int, int) parameter list. A change to the
				// delegate's parameters must be mirrored in both accessors and in orig_Invoke and
				// hook_Invoke.
				add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate).GetMethod(
					"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null),
					value);
				remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate).GetMethod(
					"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null),
					value);
			}

			public static event hook_BeginInvoke BeginInvoke
			{
				// BeginInvoke takes Invoke's two ints followed by AsyncCallback and a state
				// object, giving four types.
				add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate).GetMethod(
					"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
					value);
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate).GetMethod(
					"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
					value);
			}

			public static event hook_EndInvoke EndInvoke
			{
				// EndInvoke is matched on its single IAsyncResult parameter.
				add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate).GetMethod(
					"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null),
					value);
				remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate).GetMethod(
					"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null),
					value);
			}

			/// <summary>
			/// Each orig_ delegate mirrors an instance member with the instance made explicit as
			/// the first parameter, self. nint here is the same type as the IntPtr used in the
			/// lookup.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate self, object @object, nint method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate self, int x, int y);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate self, IAsyncResult result);


			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// A handler gets orig and the original arguments. Calling orig runs the original.
			/// Returning without calling it skips the original and its own bool becomes the result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate self, int x, int y);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs self);


		/// <summary>
		/// The handler must call orig(self) for the real constructor body to run on the new
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(WorldGen.CanPoundTileEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs self);
	}
}
