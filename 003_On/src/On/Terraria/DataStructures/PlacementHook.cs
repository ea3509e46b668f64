using System;
using System.ComponentModel;

namespace On.Terraria.DataStructures
{
	/// <summary>
	/// PlacementHook is a struct, so its own hooks take self by ref; HookFormat is a nested
	/// delegate type.
	/// </summary>
	public static class PlacementHook
	{
		/// <summary>
		/// Hooks on the delegate's own members: Invoke, BeginInvoke, EndInvoke and the constructor.
		/// </summary>
		public static class HookFormat
		{
			/// <summary>
			/// BeginInvoke carries the six Invoke arguments plus callback and state object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.DataStructures.PlacementHook.HookFormat self, int x, int y, int type, int style, int direction, int alternate, global::System.AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.DataStructures.PlacementHook.HookFormat self, int x, int y, int type, int style, int direction, int alternate, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// EndInvoke yields the same int result that Invoke returns synchronously.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_EndInvoke(orig_EndInvoke orig, global::Terraria.DataStructures.PlacementHook.HookFormat self, global::System.IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_EndInvoke(global::Terraria.DataStructures.PlacementHook.HookFormat self, global::System.IAsyncResult result);

			/// <summary>
			/// Invoke takes x, y, type, style, direction, alternate and returns an int; a hook can
			/// change any argument or the result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_Invoke(orig_Invoke orig, global::Terraria.DataStructures.PlacementHook.HookFormat self, int x, int y, int type, int style, int direction, int alternate);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_Invoke(global::Terraria.DataStructures.PlacementHook.HookFormat self, int x, int y, int type, int style, int direction, int alternate);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.PlacementHook.HookFormat self, object @object, nint method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.DataStructures.PlacementHook.HookFormat self, object @object, nint method);
		}

		/// <summary>
		/// Equals and GetHashCode are hooked together; changing one without the other breaks use as
		/// a dictionary or set key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals(orig_Equals orig, ref global::Terraria.DataStructures.PlacementHook self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals(ref global::Terraria.DataStructures.PlacementHook self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Terraria.DataStructures.PlacementHook self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Terraria.DataStructures.PlacementHook self);

		/// <summary>
		/// Static constructor; no self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// badReturn, badResponse and processedCoordinates are stored alongside hook; a hook can
		/// alter them before orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.DataStructures.PlacementHook self, global::Terraria.DataStructures.PlacementHook.HookFormat hook, int badReturn, int badResponse, bool processedCoordinates);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Terraria.DataStructures.PlacementHook self, global::Terraria.DataStructures.PlacementHook.HookFormat hook, int badReturn, int badResponse, bool processedCoordinates);
	}

}
