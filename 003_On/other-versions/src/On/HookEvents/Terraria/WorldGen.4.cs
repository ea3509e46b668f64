/*
 * Declares delegate types that describe, for each nested event-args type under WorldGen, the
 * signature of a member as it originally runs (the orig_ delegates) and the signature of a
 * replacement that wraps it (the hook_ delegates). Each hook_ delegate takes the matching orig_
 * delegate as its first argument, followed by the same parameters. A hook therefore decides
 * whether and when the original body runs, and it may change the arguments or the returned value.
 * Every orig_ and hook_ delegate takes the target instance as an explicit self parameter. The
 * inner OriginalMethodDelegate classes cover the members every delegate type has (constructor,
 * Invoke, BeginInvoke, EndInvoke), while the outer members cover the event-args type's own
 * constructor.
 */
using HookEvents.Terraria;
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
	/// <summary>
	/// Hook delegates for the WorldGen event args types.
	/// </summary>
	public static partial class WorldGen
	{
		/// <summary>
		/// Hooks for the BunnyCannonCanFireEventArgs type.
		/// </summary>
		public static partial class BunnyCannonCanFireEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// Invoke here takes nothing beyond self and returns bool, so a hook of this shape
				/// sees only the delegate instance and the answer it produces.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				/// <summary>
				/// Completes a call started by BeginInvoke; result must be the IAsyncResult that
				/// call returned, and the bool is the value Invoke would have produced.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// Wraps Invoke: for example a hook may return orig(self) to keep the original
				/// answer, or return false without calling orig, in which case the original never
				/// runs.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate self);
			}
			/// <summary>
			/// The outer orig_ctor is the event-args type's own constructor, which takes no
			/// arguments beyond the instance being built.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs self);

			/// <summary>
			/// The hook receives that constructor as orig; code placed before or after orig(self)
			/// runs before or after the original initialization of self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs self);
		}

		/// <summary>
		/// Hooks for the CactusFrameEventArgs type.
		/// </summary>
		public static class CactusFrameEventArgs
		{
			/// <summary>
			/// Same member set as the block above, but here Invoke returns nothing and takes two
			/// ints, i and j, which each delegate in this class passes along in that order.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate constructor shape, identical to the other classes apart from the self
				/// type.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// With a void return, a hook can affect the outcome only through side effects or
				/// by choosing whether, and with which values, to call orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate self, int i, int j);
				/// <summary>
				/// The two ints come first and the AsyncCallback and state object last, the
				/// standard BeginInvoke layout of parameters, then callback, then state.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
				/// <summary>
				/// Yields no value; it only completes the asynchronous call identified by result.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Wraps the delegate constructor; skipping orig skips the original construction
				/// logic.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// Worked case: a hook called with i = 5 and j = 7 that calls orig(self, 5, 7) runs
				/// the original with the same values, while calling orig(self, 6, 7) makes the
				/// original see 6 instead.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate self, int i, int j);
				/// <summary>
				/// Intercepts the start of an asynchronous call; the IAsyncResult it returns is
				/// what the caller later hands to EndInvoke, so returning orig's result keeps the
				/// Begin and End pair matched.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
				/// <summary>
				/// Receives the same IAsyncResult and can forward it to orig to finish the call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}
			/// <summary>
			/// Constructor of the event-args type itself, taking only the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs self);

			/// <summary>
			/// Lets a hook run code around that constructor, with orig(self) performing the
			/// original initialization.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs self);
		}

		/// <summary>
		/// Hooks for the CanBeClearedDuringGenerationEventArgs type.
		/// </summary>
		public static class CanBeClearedDuringGenerationEventArgs
		{
			/// <summary>
			/// Invoke here takes four values and returns bool: tileType, x, y and
			/// skipDualDungeonCheck, in that order.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// The parameter order matters for any hook that forwards to orig: two adjacent
				/// ints, x and y, are easy to swap without a compile error.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate self, int tileType, int x, int y, bool skipDualDungeonCheck);
				/// <summary>
				/// BeginInvoke appends callback and state after the four values.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate self, int tileType, int x, int y, bool skipDualDungeonCheck, AsyncCallback callback, object @object);
				/// <summary>
				/// Returns the bool that the matching Invoke would have returned.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// A hook can, for example, call orig with skipDualDungeonCheck forced to true and
				/// return that result, or call orig unchanged and then override the bool it gives
				/// back.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate self, int tileType, int x, int y, bool skipDualDungeonCheck);
				/// <summary>
				/// Wraps the asynchronous start with the same four values ahead of callback and
				/// state.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate self, int tileType, int x, int y, bool skipDualDungeonCheck, AsyncCallback callback, object @object);
				/// <summary>
				/// Wraps completion; the bool from orig can be passed on or replaced.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs self);
		}

		/// <summary>
		/// Hooks for the CanChlorophyteGrowEventArgs type.
		/// </summary>
		public static class CanChlorophyteGrowEventArgs
		{
			/// <summary>
			/// Invoke takes two ints, i and j, and returns bool.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// A hook of the matching shape receives this as orig and may call it zero or more
				/// times.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate self, int i, int j);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Constructor wrapper for this delegate type, same shape as the other classes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// Worked case: a hook called with i = 10 and j = 20 can return orig(self, 10, 20)
				/// to keep the original answer or return true directly, so the original is not
				/// consulted.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate self, int i, int j);
				/// <summary>
				/// Start of the asynchronous form; callback and state follow i and j.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
				/// <summary>
				/// Completion wrapper returning the same bool type as Invoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs self);

			/// <summary>
			/// Wraps the event-args constructor; code after orig(self) sees the initialized
			/// instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs self);
		}

		/// <summary>
		/// Hooks for the CanCutTileEventArgs type.
		/// </summary>
		public static class CanCutTileEventArgs
		{
			/// <summary>
			/// Invoke takes x, y and a TileCuttingContext value from Terraria.Enums, returning
			/// bool.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// The enum is passed by value, so a hook can hand orig a different context than it
				/// received without affecting the caller's variable.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.Enums.TileCuttingContext context);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.Enums.TileCuttingContext context, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Constructor wrapper for this delegate type.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// A hook can choose its answer per context, calling orig only for the context
				/// values it leaves unchanged.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.Enums.TileCuttingContext context);
				/// <summary>
				/// Asynchronous start with the three values ahead of callback and state.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.Enums.TileCuttingContext context, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs self);
		}

		/// <summary>
		/// Hooks for the CanEvilReplaceEventArgs type.
		/// </summary>
		public static class CanEvilReplaceEventArgs
		{
			/// <summary>
			/// Invoke takes two ints, x and y, and returns bool.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate self, int x, int y);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// Wraps Invoke; for example returning orig(self, x, y) &amp;&amp; false always
				/// yields false but still runs the original, while returning false alone skips it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate self, int x, int y);
				/// <summary>
				/// Asynchronous start wrapper; forwarding to orig keeps the result usable by
				/// EndInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs self);
		}

		/// <summary>
		/// Hooks for the CanGeneratePressurePlateAtEventArgs type.
		/// </summary>
		public static class CanGeneratePressurePlateAtEventArgs
		{
			/// <summary>
			/// Invoke takes two ints, i and j, and returns bool.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate self, int i, int j);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// Wraps Invoke with the same i, j and bool shape as the Chlorophyte class.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate self, int i, int j);
				/// <summary>
				/// Asynchronous start wrapper with callback and state after i and j.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs self);
		}

		/// <summary>
		/// Hooks for the CanKillTile_Int32_Int32EventArgs type.
		/// </summary>
		public static class CanKillTile_Int32_Int32EventArgs
		{
			/// <summary>
			/// Two-int form of this check: i and j only, returning bool, kept apart from the
			/// overloads below by the parameter list in the class name.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// Wraps the two-int Invoke; a hook here does not see calls made through the other
				/// overloads, which have their own delegate types.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs self);
		}

		/// <summary>
		/// Hooks for the CanKillTile_Int32_Int32_BooleanByRefEventArgs type.
		/// </summary>
		public static class CanKillTile_Int32_Int32_BooleanByRefEventArgs
		{
			/// <summary>
			/// Overload of the same check with a third parameter passed by reference.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// blockDamaged is passed by ref, so a value the original writes is visible to the
				/// caller after the call returns.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate self, int i, int j, ref bool blockDamaged);
				/// <summary>
				/// The ref parameter sits before callback and state, following the same Begin
				/// layout as the other classes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate self, int i, int j, ref bool blockDamaged, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// A hook must pass its own ref blockDamaged through to orig for writes to reach
				/// the caller; worked case: if the original sets it to true and the hook calls
				/// orig(self, i, j, ref blockDamaged), the caller sees true, but if the hook passes
				/// a local copy the caller keeps its earlier value.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate self, int i, int j, ref bool blockDamaged);
				/// <summary>
				/// Asynchronous start wrapper carrying the same ref parameter.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate self, int i, int j, ref bool blockDamaged, AsyncCallback callback, object @object);
				/// <summary>
				/// Completion wrapper; the bool from orig may be forwarded or replaced.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}
			/// <summary>
			/// Constructor of this overload's event-args type, taking only the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs self);

			/// <summary>
			/// Wraps that constructor; orig(self) performs the original initialization.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs self);
		}

		/// <summary>
		/// Hooks for the CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs type.
		/// </summary>
		public static partial class CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Context here is the SpecialKillTileContext type nested in Terraria.WorldGen,
				/// placed after i and j and before callback and state; forwarding orig's
				/// IAsyncResult keeps it valid for EndInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.WorldGen.SpecialKillTileContext context, AsyncCallback callback, object @object);
				/// <summary>
				/// Wraps completion of the asynchronous call, receiving the IAsyncResult from the
				/// start and returning the bool result, which a hook may pass on from orig or
				/// replace.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}
		}
	}
}
