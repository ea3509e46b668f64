/*
 * Declares delegate types for intercepting members of the event-argument classes in
 * global::HookEvents.Terraria.WorldGen, and of the delegate types nested in them. Each orig_
 * delegate matches one target member's signature, with the instance passed first as self. Each
 * hook_ delegate takes that orig_ delegate first, then the same parameters, so a handler receives
 * the original behaviour as a callable and chooses whether, when and with which arguments to run
 * it. The targets are constructors and the Invoke, BeginInvoke and EndInvoke members of the nested
 * OriginalMethodDelegate types, whose parameter lists differ per class: paint colour bytes,
 * x/y/type/style integers, or nothing. The types hold no state and no code; they only fix the
 * signatures that handlers must match.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class PaintTheMushroomsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// A handler of this shape is given orig and self. Calling orig(self) performs the
				/// original invocation, and not calling it skips that invocation entirely. There
				/// are no further arguments because the wrapped Invoke takes nothing beyond the
				/// delegate instance.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(PaintTheMushroomsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// object and method mirror the two arguments every C# delegate constructor takes:
				/// the target instance (null when the bound method is static) and a native pointer
				/// to the method, which is why method is nint. A handler should pass both on
				/// through orig unchanged if the constructed delegate is still to call what it was
				/// built for.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(PaintTheMushroomsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Follows the .NET asynchronous delegate pattern. callback is invoked when the
				/// call completes, and object is caller state that comes back as the AsyncState of
				/// the returned IAsyncResult. That IAsyncResult is the value orig_EndInvoke later
				/// expects.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				/// <summary>
				/// Returns void because the matching Invoke returns void. Its only work is to
				/// complete the call started by BeginInvoke, so result must be the object that
				/// BeginInvoke returned for this same delegate.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// self is the only parameter, so the wrapped delegate is invoked with no arguments
				/// of its own.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Same object/method pair as in hook_ctor above; this is the form in which the
				/// original delegate constructor is handed to that hook.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Intercepts the parameterless constructor of the event-argument class itself, not the
			/// constructor of its nested delegate type. self is the object under construction, so
			/// whatever the original constructor sets up is in place only after orig(self) returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs self);

			/// <summary>
			/// Takes nothing besides self, which means the constructor it describes has no
			/// parameters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs self);
		}
		/// <summary>
		/// Follows the same layout as the class above, but its Invoke and BeginInvoke shapes carry
		/// two byte values, a tile paint colour and a wall paint colour. Each colour is therefore
		/// limited to 0–255.
		/// </summary>
		public static class PaintThePurityGrassEventArgs
		{
			/// <summary>
			/// The four hook_ delegates come first and the four orig_ delegates they wrap follow.
			/// Each hook_X takes the orig_X of the same member as its first parameter.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The colour bytes come before callback and object, matching the asynchronous
				/// pattern's order: declared parameters first, then callback and state. A handler
				/// may change either colour before forwarding the call to orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(PaintThePurityGrassEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor, AsyncCallback callback, object @object);

				/// <summary>
				/// Has no colour parameters, since EndInvoke receives only the IAsyncResult. A
				/// handler that never calls orig does not complete the operation that the result
				/// refers to.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(PaintThePurityGrassEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// For example, a handler that calls orig(self, 0, wallPaintColor) replaces the
				/// tile colour with zero and keeps the wall colour it was given. Returning without
				/// calling orig drops the call entirely.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(PaintThePurityGrassEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor);

				/// <summary>
				/// Identical to the delegate-constructor hook of the class above, apart from the
				/// types it names.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(PaintThePurityGrassEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Signature of the original BeginInvoke. Its return value must be kept by the
				/// caller and later handed to the matching EndInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// The plain synchronous form, taking the two colour bytes in the order tile, then
				/// wall.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor);

				/// <summary>
				/// object is the bound target and method is the native method pointer, as in every
				/// delegate constructor here.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// self is the event-argument object being built, and orig runs its original
			/// parameterless constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs self);
		}
		/// <summary>
		/// Has the same shape as PaintThePurityGrassEventArgs: every Invoke and BeginInvoke form
		/// carries a tile colour byte and a wall colour byte.
		/// </summary>
		public static class PaintThePyramidsEventArgs
		{
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Forwards both colour bytes followed by the async callback and state. Changing a
				/// byte here affects only this asynchronous call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(PaintThePyramidsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PaintThePyramidsEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(PaintThePyramidsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PaintThePyramidsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// A handler receives the colours it may alter or pass through, with orig as the
				/// way to run the original.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(PaintThePyramidsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PaintThePyramidsEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(PaintThePyramidsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PaintThePyramidsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// The original asynchronous entry point; its parameter order must match
				/// hook_BeginInvoke exactly, or the two delegates will not line up.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PaintThePyramidsEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PaintThePyramidsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Synchronous original; two bytes after self, no return value.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PaintThePyramidsEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PaintThePyramidsEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Constructor hook for the class itself; it receives no colour values because the
			/// constructor it wraps takes none.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PaintThePyramidsEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PaintThePyramidsEventArgs self);
		}
		/// <summary>
		/// Again two colour bytes per call, laid out the same way as the pyramid and purity-grass
		/// classes.
		/// </summary>
		public static class PaintTheSandEventArgs
		{
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The argument order is self, tile colour, wall colour, callback, state.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(PaintTheSandEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(PaintTheSandEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// As in the other colour classes, a handler can substitute either byte before
				/// calling orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(PaintTheSandEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(PaintTheSandEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// The returned IAsyncResult ties this call to the later EndInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Wraps the parameterless constructor; self is the instance under construction.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs self);
		}
		/// <summary>
		/// Unlike its colour-taking neighbours, this class's Invoke and BeginInvoke carry no colour
		/// bytes. Hooks therefore receive only self and, for BeginInvoke, the callback and state.
		/// </summary>
		public static class PaintTheSandRainbowAndSandWallsBlackEventArgs
		{
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Only callback and object follow self, because the synchronous Invoke declares no
				/// parameters.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// A handler can only decide whether to call orig(self); there are no arguments for
				/// it to change.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Has the same constructor-hook shape as every other event-argument class in this
			/// file.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs self);

		}
		/// <summary>
		/// Carries two colour bytes, exactly like the sand and pyramid classes.
		/// </summary>
		public static class PaintTheTempleEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(PaintTheTempleEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PaintTheTempleEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(PaintTheTempleEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PaintTheTempleEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Tile colour comes first and wall colour second; swapping them in a call to orig
				/// swaps which surface each paint goes to.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(PaintTheTempleEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PaintTheTempleEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(PaintTheTempleEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PaintTheTempleEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PaintTheTempleEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PaintTheTempleEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PaintTheTempleEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PaintTheTempleEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PaintTheTempleEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PaintTheTempleEventArgs self);
		}
		/// <summary>
		/// Has no colour parameters, matching the layout of the sand-rainbow class above.
		/// </summary>
		public static class PaintTheTreesEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(PaintTheTreesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(PaintTheTreesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// The handler receives no arguments besides orig and self.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(PaintTheTreesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(PaintTheTreesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs self);
		}
		/// <summary>
		/// Invoke forms here take four ints: x, y, type and style. type is an int in this class but
		/// a ushort in Place1x2 and Place1x2Top, so a handler cannot be reused between them without
		/// converting.
		/// </summary>
		public static class Place1x1EventArgs
		{
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// For example, a handler may forward type 70000 to orig, since int allows it,
				/// whereas the ushort type used by Place1x2 tops out at 65535.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(Place1x1EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type, int style, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Place1x1EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// x and y are passed on as received unless the handler substitutes other values
				/// before calling orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Place1x1EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type, int style);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(Place1x1EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// The four placement ints come before callback and state, in the same order as the
				/// synchronous form.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type, int style, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type, int style);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Constructor hook for the class itself, with no placement values involved.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place1x1EventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs self);
		}
		/// <summary>
		/// Same layout as Place1x1EventArgs, except that type is a ushort (0–65535) rather than an
		/// int.
		/// </summary>
		public static class Place1x2EventArgs
		{
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Passing an int type variable to orig here requires an explicit cast to ushort,
				/// and that cast keeps only the low 16 bits.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(Place1x2EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Place1x2EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Synchronous hook; the parameter order is x, y, type, style.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Place1x2EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(Place1x2EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Wraps the parameterless constructor of the Place1x2 event-argument object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place1x2EventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place1x2EventArgs self);
		}
		public static partial class Place1x2TopEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Has the same parameter shape as Place1x2's BeginInvoke hook, with a ushort type
				/// followed by the async callback and state.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(Place1x2TopEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);

				/// <summary>
				/// EndInvoke carries no placement values; it takes only the result of the matching
				/// BeginInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Place1x2TopEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// orig here is the orig_Invoke of this nested type, so a handler may alter x, y,
				/// type or style before forwarding them.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Place1x2TopEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);

				/// <summary>
				/// Uses the same object/method pair of the delegate constructor as every nested
				/// type in this file.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(Place1x2TopEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// The original asynchronous call; the IAsyncResult it returns must later go to
				/// orig_EndInvoke of the same delegate.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);

				/// <summary>
				/// Completes a call begun by orig_BeginInvoke and returns nothing, matching the
				/// void Invoke it pairs with.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}
		}
	}
}
