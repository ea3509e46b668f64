namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Hook delegates for PlantCheck_CanPlaceHookEventArgs. There are two levels of delegates.
        /// The nested OriginalMethodDelegate class covers the members of the delegate type itself:
        /// Invoke, BeginInvoke, EndInvoke and the constructor. The outer pair covers the
        /// constructor of the event-args type. Every hook_X has the same parameters as orig_X with
        /// the orig delegate added in front. A handler must call orig to run the detoured body, and
        /// if it skips the call that body never runs.
        /// </summary>
        public static class PlantCheck_CanPlaceHookEventArgs
        {
            /// <summary>
            /// Signatures for detouring the members of the OriginalMethodDelegate delegate type.
            /// The self parameter is the delegate instance whose member is being intercepted.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Async begin for the original-method delegate. After the six int arguments come
                /// the standard AsyncCallback and state object. On .NET 9, calling BeginInvoke on a
                /// delegate throws PlatformNotSupportedException, so this signature can be detoured
                /// but a real async call will not succeed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate self, int x, int y, int type, int style, int direction, int alternate, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// The return type is int because the wrapped routine returns int. A hook must
                /// return a value of that type, either the one it gets from orig or one it
                /// substitutes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous invoke. The int a hook returns replaces the result the game sees, so
                /// skipping orig and returning a constant changes placement checks for every
                /// caller. The parameter order x, y, type, style, direction, alternate must match
                /// orig_Invoke exactly, or binding to the detour fails.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate self, int x, int y, int type, int style, int direction, int alternate);
                
                /// <summary>
                /// A delegate constructor receives the target object and a native method pointer.
                /// The nint is a raw function pointer. A hook that changes it before passing it to
                /// orig redirects every later invoke of that delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate self, object @object, nint method);
        
                /// <summary>
                /// The orig_ variants have the same shape as their hook_ counterparts minus the
                /// leading orig parameter. The detour library passes one of these to the hook so it
                /// can continue into the untouched implementation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate self, int x, int y, int type, int style, int direction, int alternate, global::System.AsyncCallback callback, object @object);
        
                /// <summary>
                /// The result comes from the IAsyncResult produced by the matching BeginInvoke. The
                /// int return type must stay in step with orig_Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate self, int x, int y, int type, int style, int direction, int alternate);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hook for the constructor of the event-args type itself. It takes no arguments
            /// besides self. A hook that skips orig leaves the instance uninitialised by the
            /// original constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlantCheck_CanPlaceHookEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs self);
        }
        /// <summary>
        /// Same layout as above for PlantCheck_IsBadTypeMatchEventArgs. The wrapped routine takes
        /// down and type and returns bool.
        /// </summary>
        public static class PlantCheck_IsBadTypeMatchEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Async begin. The down and type arguments come before the standard callback and
                /// state pair, in the same order as in Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate self, int down, int type, global::System.AsyncCallback callback, object @object);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous invoke. The bool a hook returns is used as the routine's answer, so
                /// returning without calling orig overrides the match test entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate self, int down, int type);
                
                /// <summary>
                /// Constructor of the delegate type. The object is the target and nint the method
                /// pointer, as with the other OriginalMethodDelegate constructors here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate self, object @object, nint method);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate self, int down, int type, global::System.AsyncCallback callback, object @object);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate self, int down, int type);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlantCheck_IsBadTypeMatchEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs self);
        }
        /// <summary>
        /// Same layout for PlantCheck_TryGetNewTypeEventArgs. Here the routine returns nothing and
        /// reports its results through ref parameters instead.
        /// </summary>
        public static class PlantCheck_TryGetNewTypeEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// type, frameX and isMushroomOrSpore are passed by ref in the begin call as well.
                /// The ref modifiers must be kept identical across every hook_ and orig_ signature
                /// in this group, because a mismatch breaks the signature match the detour relies
                /// on.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate self, int x, int y, int down, ref int type, ref short frameX, ref bool isMushroomOrSpore, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Returns void because the wrapped routine's outputs travel through the ref
                /// arguments, not a return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous invoke with ref outputs. A hook can read type, frameX and
                /// isMushroomOrSpore after calling orig and overwrite them. Whatever values they
                /// hold when the hook returns are what the caller receives. If orig is skipped,
                /// they keep the values the caller passed in unless the hook assigns them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate self, int x, int y, int down, ref int type, ref short frameX, ref bool isMushroomOrSpore);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate self, int x, int y, int down, ref int type, ref short frameX, ref bool isMushroomOrSpore, global::System.AsyncCallback callback, object @object);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        
                /// <summary>
                /// The ref parameters here pass the hook's variables straight through to the
                /// original body. Passing copies would lose the body's writes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate self, int x, int y, int down, ref int type, ref short frameX, ref bool isMushroomOrSpore);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlantCheck_TryGetNewTypeEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs self);
        }
        /// <summary>
        /// Same layout for PlantSeaOatEventArgs. The routine takes a tile position x, y and returns
        /// bool.
        /// </summary>
        public static class PlantSeaOatEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous invoke. The returned bool stands in for the original result. A hook
                /// that returns a value without calling orig prevents the body from running for
                /// that position.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate self, int x, int y);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate self, object @object, nint method);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate self, int x, int y);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlantSeaOatEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs self);
        }
        /// <summary>
        /// Same layout for PlatformProperTopFrameEventArgs. The only argument is a short frameX,
        /// and the routine returns bool.
        /// </summary>
        public static class PlatformProperTopFrameEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// frameX is a short, not an int. The short type must be kept in every signature of
                /// this group, since widening it would no longer match the detoured method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate self, short frameX, global::System.AsyncCallback callback, object @object);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous invoke. The bool returned is used as the routine's result for the
                /// given frameX.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate self, short frameX);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate self, object @object, nint method);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate self, short frameX, global::System.AsyncCallback callback, object @object);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate self, short frameX);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlatformProperTopFrameEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs self);
        }
        /// <summary>
        /// Same layout for PlayLiquidChangeSoundEventArgs. The routine takes a TileChangeType from
        /// Terraria.ID, a position and a count, and returns nothing.
        /// </summary>
        public static class PlayLiquidChangeSoundEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The eventType parameter is the game's TileChangeType enum. Its place first in
                /// the list, ahead of x, y and count, must match every other signature in this
                /// group.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate self, global::Terraria.ID.TileChangeType eventType, int x, int y, int count, global::System.AsyncCallback callback, object @object);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous invoke with a void return. Skipping orig means the original body
                /// does not run for that call, and nothing is returned to signal it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate self, global::Terraria.ID.TileChangeType eventType, int x, int y, int count);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate self, object @object, nint method);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate self, global::Terraria.ID.TileChangeType eventType, int x, int y, int count, global::System.AsyncCallback callback, object @object);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate self, global::Terraria.ID.TileChangeType eventType, int x, int y, int count);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlayLiquidChangeSoundEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs self);
        }
        /// <summary>
        /// Same layout for PlayerLOSEventArgs. The routine takes x, y and returns bool.
        /// </summary>
        public static class PlayerLOSEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous invoke. The returned bool is what the caller uses as the
                /// line-of-sight result for that point.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate self, int x, int y);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate self, object @object, nint method);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate self, int x, int y);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlayerLOSEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs self);
        }
        /// <summary>
        /// Same layout for PoundPlatformEventArgs. The routine takes x, y and returns void.
        /// </summary>
        public static class PoundPlatformEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.PoundPlatformEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PoundPlatformEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.PoundPlatformEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PoundPlatformEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous invoke with no return value. Any effect of the call happens only if
                /// the hook passes through to orig or applies it itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.PoundPlatformEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PoundPlatformEventArgs.OriginalMethodDelegate self, int x, int y);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.PoundPlatformEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PoundPlatformEventArgs.OriginalMethodDelegate self, object @object, nint method);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PoundPlatformEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PoundPlatformEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PoundPlatformEventArgs.OriginalMethodDelegate self, int x, int y);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PoundPlatformEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PoundPlatformEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PoundPlatformEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PoundPlatformEventArgs self);
        }
        /// <summary>
        /// Same layout for PoundTileEventArgs. Its parameters are named i and j rather than x and
        /// y, and it returns bool.
        /// </summary>
        public static class PoundTileEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Async begin. i and j precede the standard callback and state pair.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.PoundTileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PoundTileEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.PoundTileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PoundTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous invoke. The bool a hook returns replaces the routine's own result
                /// for tile i, j.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.PoundTileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PoundTileEventArgs.OriginalMethodDelegate self, int i, int j);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.PoundTileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PoundTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PoundTileEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PoundTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.PoundTileEventArgs.OriginalMethodDelegate self, int i, int j);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PoundTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PoundTileEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PoundTileEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PoundTileEventArgs self);
        }
        public static partial class PrefixItemFromOptionsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This class and its nested class are partial, so the rest of the
                /// PrefixItemFromOptionsEventArgs hook signatures can sit in another declaration of
                /// the same classes. This begin hook takes the Item and an Int32[] of options. The
                /// array is passed as a reference, so changes a hook makes to its elements before
                /// calling orig are visible to orig and to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, global::System.Int32[] options, global::System.AsyncCallback callback, object @object);
            }
        }
    }
}
