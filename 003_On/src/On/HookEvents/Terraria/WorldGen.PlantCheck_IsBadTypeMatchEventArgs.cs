/*
 * Declares delegate types for hooking methods of the nested delegate and event-args types under
 * HookEvents.Terraria.WorldGen, grouped by the WorldGen member each one belongs to. For each
 * hooked method there is an orig_ delegate with that method's own signature, with the instance
 * passed first as self. There is also a hook_ delegate that takes that orig_ plus the same
 * arguments, so a hook can call orig to run the original, change its arguments or result, or skip
 * it. Targets are written with global:: because inside this namespace a bare WorldGen resolves to
 * the static class declared here.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class PlantCheck_IsBadTypeMatchEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke of the delegate async pattern takes the two ints plus a completion
                /// callback and a state object and returns an IAsyncResult. That token is what
                /// EndInvoke later needs to collect the bool. EditorBrowsable Never only hides
                /// these types from editor completion lists; it does not change how they compile or
                /// bind.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate self, int down, int type, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Returns bool because the matching EndInvoke yields the finished call's result. A
                /// hook receives the IAsyncResult from BeginInvoke and can return orig's answer
                /// unchanged or replace it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        
                /// <summary>
                /// Same parameters as hook_BeginInvoke without the leading orig. This is the shape
                /// a hook calls to continue into the original BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate self, int down, int type, global::System.AsyncCallback callback, object @object);
        
                /// <summary>
                /// Takes only self and the IAsyncResult. Calling it with a token that did not come
                /// from this delegate's BeginInvoke is a caller error.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class PlantCheck_TryGetNewTypeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The three ref parameters appear on BeginInvoke as well as EndInvoke. Values
                /// given here are the call's inputs, so a hook that changes type, frameX or
                /// isMushroomOrSpore before calling orig alters what the original starts with.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate self, int x, int y, int down, ref int type, ref short frameX, ref bool isMushroomOrSpore, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Returns void, so the outcome reaches the caller only through the three ref
                /// parameters. For example, if orig leaves frameX at 18 and the hook then sets it
                /// to 0, the caller reads 0.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate self, ref int type, ref short frameX, ref bool isMushroomOrSpore, global::System.IAsyncResult result);
        
                /// <summary>
                /// Matches hook_BeginInvoke without orig. The ref parameters must be passed with
                /// ref by any hook forwarding to it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate self, int x, int y, int down, ref int type, ref short frameX, ref bool isMushroomOrSpore, global::System.AsyncCallback callback, object @object);
        
                /// <summary>
                /// In the async pattern this is where the call's final ref values are copied back
                /// to the caller's variables. Its result is not read from the BeginInvoke side.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate self, ref int type, ref short frameX, ref bool isMushroomOrSpore, global::System.IAsyncResult result);
            }
        }
        public static partial class PlayLiquidChangeSoundEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The TileChangeType comes from Terraria.ID, and x, y and count are plain ints
                /// forwarded as given. This type also has synchronous Invoke and constructor hooks
                /// further down.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate self, global::Terraria.ID.TileChangeType eventType, int x, int y, int count, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Void result, so the only thing a hook here controls is whether and when orig
                /// completes the call, plus any side effects of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous counterpart of the Begin/End pair, with no callback or IAsyncResult.
                /// A hook that never calls orig suppresses the original call entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate self, global::Terraria.ID.TileChangeType eventType, int x, int y, int count);
                
                /// <summary>
                /// Hooks the delegate type's own constructor. Its two arguments are the target
                /// object and a native-sized pointer to the method the delegate binds, as every
                /// .NET delegate constructor receives. Skipping orig leaves the delegate unbound.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate self, object @object, nint method);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate self, global::Terraria.ID.TileChangeType eventType, int x, int y, int count, global::System.AsyncCallback callback, object @object);
        
                /// <summary>
                /// Pairs with orig_BeginInvoke above and takes the IAsyncResult it returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        
                /// <summary>
                /// Signature a hook_Invoke calls to run the original with the same or altered
                /// eventType, x, y and count.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate self, global::Terraria.ID.TileChangeType eventType, int x, int y, int count);
        
                /// <summary>
                /// Returns void because a constructor initialises the already allocated self rather
                /// than producing a value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the event-args class's own parameterless constructor, which is distinct from
            /// the nested delegate's two-argument one. Not calling orig leaves that constructor's
            /// body unrun for the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlayLiquidChangeSoundEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs self);

            /// <summary>
            /// Takes only self, since the hooked constructor has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs self);
        }
        /// <summary>
        /// Declared without partial, together with its nested class, so every member of both must
        /// stay in this single declaration. Adding another part of the same class elsewhere would
        /// not compile.
        /// </summary>
        public static class PoundPlatformEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Carries the two int coordinates alongside the async callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.PoundPlatformEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PoundPlatformEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.PoundPlatformEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PoundPlatformEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous hook with a void result. Forwarding means calling orig with self, x
                /// and y.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.PoundPlatformEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PoundPlatformEventArgs.OriginalMethodDelegate self, int x, int y);
                
                /// <summary>
                /// Same constructor pair as for PlayLiquidChangeSound: target object plus method
                /// pointer.
                /// </summary>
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
            /// <summary>
            /// Constructor hook for the PoundPlatform event-args instance itself, taking only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PoundPlatformEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PoundPlatformEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PoundPlatformEventArgs self);
        }
        public static partial class PoundTileEventArgs
        {
            /// <summary>
            /// Unlike its enclosing partial class, this nested class is not partial, so its
            /// delegate set is fixed here.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes the i and j ints plus the async callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.PoundTileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PoundTileEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// The bool a hook returns becomes the value its caller gets from EndInvoke,
                /// whether or not orig was called.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.PoundTileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PoundTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Returns bool, and the hook's return value is what the invoker receives. Passing
                /// the original result through unchanged therefore means returning orig(self, i,
                /// j).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.PoundTileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PoundTileEventArgs.OriginalMethodDelegate self, int i, int j);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.PoundTileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PoundTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PoundTileEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PoundTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        
                /// <summary>
                /// Synchronous original with the same i and j, returning the bool that a forwarding
                /// hook_Invoke hands back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.PoundTileEventArgs.OriginalMethodDelegate self, int i, int j);
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PoundTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks PoundTileEventArgs's own parameterless constructor.
            /// </summary>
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
                /// options is passed as an Int32[] reference. If a hook writes into the array
                /// before calling orig, the original sees the change, and so does the caller that
                /// owns the array. The Item argument is likewise passed by reference, so changes to
                /// it are visible to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, global::System.Int32[] options, global::System.AsyncCallback callback, object @object);
            }
        }
    }
}
