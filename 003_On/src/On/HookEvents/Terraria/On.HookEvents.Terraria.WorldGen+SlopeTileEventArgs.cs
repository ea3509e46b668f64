/*
 * Provides the hook surface for the target SlopeTileEventArgs type. Static events register and
 * unregister detours on its parameterless constructor and on the constructor, Invoke, BeginInvoke
 * and EndInvoke of its nested OriginalMethodDelegate, with an orig and hook delegate pair for
 * each. Every accessor resolves its member by reflection from an exact parameter-type array, so
 * each array and its orig and hook delegates must describe the same signature. A handler receives
 * orig first and chooses whether to call it with the original or changed arguments.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	/// <summary>
	/// Declared without partial, unlike the other mirrors, so all of its hook members must live in
	/// this single declaration.
	/// </summary>
	public static class SlopeTileEventArgs
	{
		public static event hook_ctor ctor
		{
			// Parameterless instance constructor, found with Public|NonPublic whatever its access;
			// the outer hook_ctor declared below fixes the handler shape.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs).GetConstructor(
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
				value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs).GetConstructor(
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
				value);
		}

		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Inside OriginalMethodDelegate, hook_ctor names the nested delegate taking object and
			/// nint, not the outer one, so handlers here get the delegate constructor's arguments.
			/// </summary>
			public static event hook_ctor ctor
			{
				// object and IntPtr match the delegate constructor's target and method pointer;
				// nint in orig_ctor is the same type.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null),
					value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null),
					value);
			}

			public static event hook_Invoke Invoke
			{
				// Five entries match Invoke(i, j, slope, noEffects, quiet): three ints, then two
				// bools, in that order.
				add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate).GetMethod(
					"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null),
					value);
				remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate).GetMethod(
					"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null),
					value);
			}

			public static event hook_BeginInvoke BeginInvoke
			{
				// Invoke's five parameters plus AsyncCallback and the state object make seven;
				// dropping either trailing type would leave the lookup matching nothing.
				add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate).GetMethod(
					"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[7] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null),
					value);
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate).GetMethod(
					"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[7] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null),
					value);
			}

			public static event hook_EndInvoke EndInvoke
			{
				// EndInvoke takes the IAsyncResult from BeginInvoke and yields the same bool that
				// Invoke returns.
				add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate).GetMethod(
					"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null),
					value);
				remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate).GetMethod(
					"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null),
					value);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// Gives the bool result of the hooked Invoke; self is the delegate instance, followed
			/// by the five Invoke arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate self, int i, int j, int slope, bool noEffects, bool quiet);

			/// <summary>
			/// Takes the same leading arguments as orig_Invoke with callback and state appended,
			/// and returns the IAsyncResult that is later passed to EndInvoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate self, int i, int j, int slope, bool noEffects, bool quiet, global::System.AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate self, IAsyncResult result);


			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.SlopeTileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// A handler can call orig with altered i, j or slope, or with quiet or noEffects
			/// flipped, and return its result or a different bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(WorldGen.SlopeTileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate self, int i, int j, int slope, bool noEffects, bool quiet);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(WorldGen.SlopeTileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate self, int i, int j, int slope, bool noEffects, bool quiet, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Handler for EndInvoke; calling orig with result yields the bool that the
			/// asynchronous call produced.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(WorldGen.SlopeTileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs self);


		/// <summary>
		/// Handler for the outer ctor event; calling orig(self) runs the constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(WorldGen.SlopeTileEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs self);
	}
}
