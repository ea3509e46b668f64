/*
 * Declares paired delegate types for intercepting members of two event-argument classes, and of
 * the OriginalMethodDelegate type nested in each. Each hook_ delegate takes the matching orig_
 * delegate as its first argument, followed by the same instance and parameters. A handler calls
 * orig to run the wrapped member, or leaves it uncalled to replace that behavior. The instance
 * being acted on is always passed explicitly as self.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{

	public static partial class Check2x3WallEventArgs
	{
		/// <summary>
		/// EditorBrowsable Never hides these signatures from IntelliSense but leaves them usable.
		/// orig_ctor takes only self because the wrapped constructor has no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs self);

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// The object and IntPtr parameters follow the shape of a .NET delegate constructor: a
			/// target instance and a pointer to the method to bind.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// Invoke here takes x and y, which a hook passes on to orig, either unchanged or
			/// altered.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate self, int x, int y);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate self, int x, int y);

			/// <summary>
			/// BeginInvoke adds the asynchronous callback and state object, and returns the
			/// IAsyncResult that EndInvoke later receives.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}
	}

	public static partial class Check2x5EventArgs
	{
		/// <summary>
		/// This is the same constructor hook pair as above, for the Check2x5 event-argument class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check2x5EventArgs self);

		public static partial class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// Unlike the Check2x3Wall delegate, this Invoke takes i, j and type. Only the
			/// constructor and Invoke pairs are declared for it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate self, int i, int j, int type);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate self, int i, int j, int type);
		}
	}
}
