/*
 * Declares pairs of hook_ and orig_ delegate types, grouped by WorldGen event-args class, for
 * intercepting the constructors and the Invoke, BeginInvoke and EndInvoke members of each nested
 * OriginalMethodDelegate and the constructor of some outer event-args classes. Each hook_ delegate
 * takes an orig_ delegate as its first parameter, then the instance as self, then that member's
 * own parameters in order. Its return type is what the caller of the intercepted member gets back.
 * A handler therefore chooses whether and when to call orig, with which arguments, and what to
 * return. The declarations hold no state and run no code of their own.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {

        public static partial class KillTile_GetTileDustAmountEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Runs when a delegate of this type is constructed: object is the target instance
                /// and the IntPtr the method pointer, the pair every .NET delegate constructor
                /// takes. Forwarding both unchanged to orig builds the delegate as usual.
                /// EditorBrowsable(Never), here and on every other delegate, only hides the type
                /// from editor completion; it stays public and usable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The real-constructor callback a hook_ctor receives; its parameters are the
                /// hook's minus the leading orig, so a handler forwards self, object and method in
                /// that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }

        public static partial class KillTile_GetTreeDropsEventArgs
        {
            /// <summary>
            /// In this group Invoke, BeginInvoke and EndInvoke carry ref arguments, so their hooks
            /// can change the drop results.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Intercepts the start of an asynchronous call: after the position, tileCache and
                /// the four drop values come the AsyncCallback and a caller state object. The
                /// IAsyncResult returned is the handle the matching EndInvoke is later given, so a
                /// handler that replaces it must return one EndInvoke can accept.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, ref bool dropIsWood, ref bool bonusWood, ref int dropItem, ref int secondaryItem, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A hook on EndInvoke receives the ref drop values, then the IAsyncResult, so it can
                /// read or change them. They are also reachable from the Invoke and BeginInvoke
                /// hooks.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate self, ref bool dropIsWood, ref bool bonusWood, ref int dropItem, ref int secondaryItem, global::System.IAsyncResult result);
                /// <summary>
                /// Intercepts the synchronous call. Because the drop values are ref, assignment
                /// order inside the handler decides the outcome: if orig sets dropItem to 5 and the
                /// handler then assigns 7, the caller reads 7; if the handler assigns 7 first and
                /// orig then writes 5, the caller reads 5.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, ref bool dropIsWood, ref bool bonusWood, ref int dropItem, ref int secondaryItem);
                /// <summary>
                /// Same constructor interception as the tile-dust group, applied to the tree-drops
                /// delegate; the real constructor is reached only through the orig argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Callback to the real tree-drops delegate constructor, taking self, target object
                /// and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Targets the outer event-args class's own constructor rather than its nested
            /// delegate; that constructor takes no arguments, so the handler receives only orig and
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs self);
        }

        public static partial class KillTile_MakeTileDustEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Intercepts the end of an asynchronous call; the int returned replaces the result
                /// the caller gets. Example: returning orig(self, result) + 1 turns an original 3
                /// into 4.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous call taking position i, j and tileCache and returning an int.
                /// Returning orig(self, i, j, tileCache) keeps the original result; returning a
                /// constant instead skips the original body on every call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache);
                /// <summary>
                /// Constructor interception for this delegate type, with the same target-object and
                /// method-pointer pair as the other groups.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// What a BeginInvoke hook receives to start the real asynchronous call. There are
                /// no ref parameters here, unlike the tree-drops group, so a handler can alter
                /// inputs but gets nothing back through them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes only self and the IAsyncResult; that handle is expected to come from a
                /// BeginInvoke on the same delegate, as the asynchronous pattern requires, and the
                /// int it returns is the call's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Callback to the real constructor; forwards self, target object and method
                /// pointer unchanged unless a handler substitutes them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Hooks the parameterless constructor of the outer MakeTileDust event-args class, not
            /// its nested delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs self);
        }

        public static partial class KillTile_PlaySoundsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Begin side for the sound delegate, with bool fail placed between j and
                /// tileCache. Since i and j are both int, a handler that swaps them when calling
                /// orig still compiles, so their order has to be kept by hand.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate self, int i, int j, bool fail, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Constructor interception for the sound delegate; the object and IntPtr pair is
                /// what identifies the method the delegate will call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Callback that runs the real sound-delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }

        public static partial class KillTile_ShouldDropSeedsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor interception for the seed-drop delegate type, same shape as the
                /// other nested hook_ctor delegates.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Callback to the real seed-drop delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Hooks the parameterless constructor of the outer seed-drop event-args class; only
            /// orig and self are passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs self);
        }

        public static partial class KillWallEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The EndInvoke here returns nothing, so a handler can only act before or after
                /// calling orig(self, result); it has no result to replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Constructor interception for the wall-kill delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Callback that runs the real wall-kill delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Hooks the parameterless constructor of the outer wall-kill event-args class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.KillWallEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWallEventArgs self);
        }

        public static partial class KillWall_CheckFailureEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Begin side taking no coordinates, only fail and tileCache, followed by the
                /// callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate self, bool fail, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The bool returned here is the outcome the caller of EndInvoke receives, so a
                /// handler can override the original answer after reading it from orig(self,
                /// result).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous form returning bool. For example, a handler returning orig(self,
                /// true, tileCache) runs the original body as if fail were true regardless of what
                /// the caller passed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate self, bool fail, global::Terraria.ITile tileCache);
                /// <summary>
                /// Constructor interception for the failure-check delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Callback that starts the real asynchronous call with fail, tileCache, callback
                /// and state object in that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate self, bool fail, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Callback that finishes the real asynchronous call and yields its bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Callback that runs the real failure-check delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Hooks the parameterless constructor of the outer failure-check event-args class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs self);
        }

        public static partial class KillWall_DropItemsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Begin side for the wall item-drop delegate: position i, j, tileCache, then
                /// callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void, so the only effect a handler has is whether and when orig(self,
                /// result) runs and what it does around it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous form returning void; a handler that never calls orig leaves the
                /// original body unrun for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache);
                /// <summary>
                /// Constructor interception for the wall item-drop delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Callback that starts the real asynchronous item-drop call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Callback that completes the real asynchronous item-drop call; it yields nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Callback that runs the real item-drop delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Hooks the parameterless constructor of the outer wall item-drop event-args class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs self);
        }

        public static partial class KillWall_GetItemDropsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Begin side taking only tileCache before the callback and state object, with no
                /// position arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the int the caller gets from EndInvoke; returning orig(self, result)
                /// unchanged preserves the original value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous form taking only tileCache and returning an int, so any replacement
                /// value depends on the tile data alone unless the handler reads other state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tileCache);
                /// <summary>
                /// Constructor interception for this delegate type, same target-object and
                /// method-pointer pair.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Callback that starts the real asynchronous call with tileCache, callback and
                /// state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Callback that completes the real asynchronous call and yields its int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Callback that runs the real delegate constructor for this group.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
    }
}
