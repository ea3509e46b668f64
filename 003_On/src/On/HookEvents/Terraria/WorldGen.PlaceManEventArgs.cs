/*
 * Declares hook delegate types for members of the placement event-argument types in
 * HookEvents.Terraria.WorldGen. Each hook_ delegate takes an orig_ delegate first, then the
 * instance as self, then the member's own parameters, and returns what the member returns. Each
 * orig_ delegate has the same signature minus that leading orig parameter. The
 * OriginalMethodDelegate classes cover the runtime-provided members of a delegate type: Invoke,
 * BeginInvoke, EndInvoke and the (object, nint) constructor. Every declaration carries
 * EditorBrowsable(Never), so code-completion tools hide these types from callers.
 */
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class PlaceManEventArgs
		{
			/// <summary>
			/// Hooks the parameterless constructor of
			/// HookEvents.Terraria.WorldGen.PlaceManEventArgs. The orig type comes from the
			/// On-prefixed namespace, while self comes from the plain HookEvents namespace, so the
			/// two similar paths must not be swapped.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceManEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceManEventArgs self);
		}
		public static partial class PlaceOasisEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hook for BeginInvoke on the nested delegate type. X and Y come in the order
				/// Invoke takes them, followed by the AsyncCallback and state object, and the
				/// IAsyncResult returned is what hook_EndInvoke later receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate self, int X, int Y, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke yields bool here because the matching Invoke hook returns bool; the
				/// result parameter must be an IAsyncResult from a BeginInvoke on the same delegate
				/// instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Synchronous counterpart of hook_BeginInvoke with the same X and Y but no
				/// callback or state. The bool this hook returns takes the place of the delegate
				/// call's result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate self, int X, int Y);
				/// <summary>
				/// Every delegate constructor takes this (object, nint) pair: the target instance,
				/// which is null for a static method, and a native pointer to the method. Hooking
				/// it sees the delegate as it is bound, before any Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// Constructor hook for PlaceOasisEventArgs itself, separate from the constructor hook
			/// of its nested OriginalMethodDelegate type above, which takes the extra target and
			/// pointer arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs self);
		}
		public static partial class PlaceOasisPlantEventArgs
		{
			/// <summary>
			/// Hook for the PlaceOasisPlantEventArgs constructor. It gets the orig_ctor declared
			/// just below and the instance, and nothing else, because the wrapped constructor has
			/// no parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs self);
			/// <summary>
			/// Shape of the constructor as a hook sees it: only the instance. A hook passes self to
			/// this delegate to continue into the wrapped constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs self);
		}
		public static partial class PlaceObjectEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks BeginInvoke with eight positional values: x, y, type, mute, style,
				/// alternate, random, direction. These are followed by callback and state.
				/// Positions matter because several neighbours are ints, so a reordered call still
				/// compiles.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate self, int x, int y, int type, bool mute, int style, int alternate, int random, int direction, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns bool, matching hook_Invoke for PlaceObject. The IAsyncResult passed in
				/// ties this call to the BeginInvoke that started the work.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Same eight parameters as hook_BeginInvoke without callback and state. mute is
				/// the only bool among them, so a misplaced int argument gets no type error except
				/// at that position.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate self, int x, int y, int type, bool mute, int style, int alternate, int random, int direction);
				/// <summary>
				/// Constructor hook for the PlaceObject delegate type. It has the same (object,
				/// nint) target-and-pointer shape as every other OriginalMethodDelegate constructor
				/// hook in this file.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// Constructor hook for PlaceObjectEventArgs. The orig type and the self type differ
			/// only by the leading On namespace segment.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs self);
		}
		public static partial class PlaceOnTable1x1EventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// BeginInvoke hook for the table-top placement delegate, taking x, y, type and
				/// style as ints. Its return is still IAsyncResult even though the synchronous call
				/// returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type, int style, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Void because the wrapped Invoke returns void. The hook only finishes the
				/// asynchronous call identified by result and has no value to pass back.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Void Invoke hook. Unlike the bool-returning Invoke hooks elsewhere in this file,
				/// its caller gets no success flag from it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type, int style);
				/// <summary>
				/// Constructor hook for the table-top delegate type. It receives the target object
				/// and the native method pointer being bound.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// The hook_BeginInvoke signature above without its leading orig parameter: self,
				/// x, y, type, style, callback, state. A hook calls this to run the wrapped
				/// BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type, int style, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Takes only self and the IAsyncResult and returns nothing. It is the delegate a
				/// hook_EndInvoke of this class receives as orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			/// <summary>
			/// Constructor hook for PlaceOnTable1x1EventArgs. It takes the orig_ctor of this class
			/// and the instance under construction.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs self);
		}
		public static partial class PlacePotEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Here type is ushort, whereas the PlaceObject and PlaceOnTable1x1 hooks take int.
				/// A caller holding an int must cast it explicitly, and values above 65535 do not
				/// fit.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns bool, in line with the bool-returning Invoke hook for pots. The result
				/// argument must come from this delegate's BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Synchronous hook with x, y, a ushort type and an int style. Passing an int
				/// literal for type works only if it is a constant within ushort range.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
				/// <summary>
				/// Constructor hook for the pot delegate type. It takes the same target object and
				/// native method pointer as the other delegate constructor hooks.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// hook_BeginInvoke minus orig. The parameters keep the ushort type at the third
				/// position, so callers of orig must keep that cast.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Bool-returning orig for EndInvoke. A hook_EndInvoke here can return this value
				/// unchanged or substitute its own.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			/// <summary>
			/// Constructor hook for PlacePotEventArgs. It receives orig_ctor and the instance being
			/// constructed.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlacePotEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlacePotEventArgs self);
		}
		public static partial class PlacePumpkinEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// BeginInvoke hook for the pumpkin delegate. Its second coordinate is named superY
				/// rather than y, and it takes x and superY before callback and state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate self, int x, int superY, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Void, because the pumpkin delegate returns nothing. The hook only completes the
				/// call identified by result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Mirrors hook_BeginInvoke without orig: self, x, superY, callback, state. It is
				/// the delegate handed to that hook as orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate self, int x, int superY, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Takes self and the IAsyncResult and returns nothing. This is the orig a pumpkin
				/// hook_EndInvoke receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
		public static partial class PlaceSandTrapEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Sand-trap BeginInvoke hook, whose coordinates are named i and j rather than x
				/// and y. The order is still column then row as passed, followed by callback and
				/// state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns bool, paired with the bool Invoke hook below. result must come from this
				/// delegate's BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Synchronous sand-trap hook taking i and j. The bool it returns replaces the
				/// wrapped call's result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate self, int i, int j);
				/// <summary>
				/// Constructor hook for the sand-trap delegate type. It receives the target object
				/// and the method pointer being bound.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// hook_BeginInvoke without its orig parameter: self, i, j, callback, state. A hook
				/// calls it to reach the wrapped BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Bool-returning EndInvoke as seen by a hook. It takes the delegate instance and
				/// the IAsyncResult to complete.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			/// <summary>
			/// Constructor hook for PlaceSandTrapEventArgs. Its parameters are the orig_ctor of
			/// this class and the new instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs self);
		}
		public static partial class PlaceSignEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Sign BeginInvoke hook whose style parameter is capitalised as Style. As with
				/// pots, type is ushort and comes before the int style.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int Style, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns bool, matching the bool Invoke hook for signs. The IAsyncResult
				/// identifies which BeginInvoke to complete.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Synchronous sign hook with x, y, ushort type and int Style. Its bool return
				/// takes the place of the wrapped call's result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int Style);
				/// <summary>
				/// Constructor hook for the sign delegate type, taking the same (object, nint) pair
				/// as the other delegate constructor hooks.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// The sign hook_BeginInvoke minus orig, with the parameter order self, x, y, type,
				/// Style, callback, state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int Style, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Bool-returning orig for the sign EndInvoke. It is passed into hook_EndInvoke
				/// above as its first argument.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			/// <summary>
			/// Constructor hook for PlaceSignEventArgs. It takes the orig_ctor of this class and
			/// the instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceSignEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs self);
		}
		public static partial class PlaceSmallPileEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Pile BeginInvoke hook with i, j, pileStyle, pileSize and then a ushort type.
				/// Here type comes last, unlike the pot and sign hooks where it precedes style.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate self, int i, int j, int pileStyle, int pileSize, ushort type, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns bool, consistent with the bool Invoke hook for piles. result must come
				/// from this delegate's BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Synchronous pile hook. pileStyle and pileSize are adjacent ints, so swapping
				/// them still compiles, and only the ushort type is checked by position.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate self, int i, int j, int pileStyle, int pileSize, ushort type);
				/// <summary>
				/// Constructor hook for the pile delegate type. It receives the target and native
				/// method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// hook_BeginInvoke without orig. It keeps type as the fifth value, after pileSize,
				/// then callback and state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate self, int i, int j, int pileStyle, int pileSize, ushort type, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Bool-returning orig for the pile EndInvoke. A hook can pass its value through or
				/// replace it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			/// <summary>
			/// Constructor hook for PlaceSmallPileEventArgs. It takes orig_ctor and the instance
			/// under construction.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs self);
		}
		public static partial class PlaceStatueTrapEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Statue-trap BeginInvoke hook taking x and y, then callback and state. It returns
				/// the IAsyncResult later given to hook_EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Void, because the statue-trap delegate returns nothing. The hook completes the
				/// asynchronous call without producing a value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}
