/*
 * Declares delegate signatures for intercepting members of the event-argument types nested under
 * HookEvents.Terraria.WorldGen. Each nested static class mirrors one of those types and, where
 * present, its nested OriginalMethodDelegate. Each orig_ delegate gives one member the shape of a
 * static function: the instance comes first as an explicit self parameter, followed by the
 * member's own parameters. Each hook_ delegate takes a matching orig_ delegate first and then the
 * same self and parameters, so a hook body can run code around the original and choose whether to
 * call it. No state is kept, since the declarations hold only types.
 */
namespace On.HookEvents.Terraria {
    // Hooks for type Terraria.WorldGen
    public static partial class WorldGen
    {
        public static partial class RandomizeMoonStateEventArgs
        {
            /// <summary>
            /// Signature of the parameterless constructor of
            /// HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs. The object already exists
            /// and is passed as self, so the delegate returns void rather than a new instance.
            /// hook_ctor below receives this as orig, and a hook that never calls it skips the
            /// constructor body for that object. EditorBrowsable(Never) only hides the type from
            /// code completion; it stays public and callable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs self);
            
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            /// <param name="self">This delegate takes this parameter explicitly.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.RandomizeMoonStateEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs self);
        }
        
        public static partial class RandomizeTreeStyleEventArgs
        {
            /// <summary>
            /// Same shape as the moon-state constructor signature above, here for
            /// RandomizeTreeStyleEventArgs: self is the only argument and the result is void. If a
            /// hook passes a different self to orig than the one it received, the constructor runs
            /// on that other object instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs self);
            
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Completes a call started by BeginInvoke, and result must be the IAsyncResult
                /// that call returned. The void return follows from Invoke returning void, because
                /// EndInvoke hands back whatever Invoke produces.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous call of the delegate, with self as the delegate instance being
                /// invoked. It has no parameters and returns void, so hook_Invoke below can only
                /// run code before or after orig, or skip the call entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate self);
                
                /// <summary>
                /// Constructor shape shared with the moon-state OriginalMethodDelegate: a target
                /// object and a native method pointer. A hook_ctor that changes either argument
                /// before calling orig changes what every later Invoke on that delegate instance
                /// runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate self);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            /// <param name="self">This delegate takes this parameter explicitly.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.RandomizeTreeStyleEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs self);
        }
        
        public static partial class RandomizeWeatherEventArgs
        {
            /// <summary>
            /// Weather counterpart of the tree-style constructor signature. The
            /// RandomizeWeatherEventArgs group repeats the tree-style group's layout member for
            /// member and differs only in the type it names.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs self);
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// As in the tree-style version, no parameters come before callback, which shows
                /// the weather delegate's Invoke takes none. The returned IAsyncResult is the
                /// handle later given to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Waits for the asynchronous call tracked by result to finish. result should come
                /// from BeginInvoke on the same weather delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Direct synchronous entry point for the weather delegate. self is the delegate
                /// being invoked, so hook_Invoke can tell which weather delegate instance is
                /// firing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate self);
                
                /// <summary>
                /// Target-and-pointer constructor for the weather OriginalMethodDelegate, with the
                /// same shape as the constructors in the other two groups.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate self);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            /// <param name="self">This delegate takes this parameter explicitly.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.RandomizeWeatherEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs self);
        }
        
        public static partial class RangeFrameEventArgs
        {
            
            public static partial class OriginalMethodDelegate
            {
                
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.RangeFrameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY, global::System.AsyncCallback callback, object @object);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.RangeFrameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        
        public static partial class ReframeEventArgs
        {
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// x, y and resetFrame, the parameters between self and callback, are the arguments
                /// the Reframe delegate's Invoke takes. Here they are queued for asynchronous
                /// execution together with the callback and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate self, int x, int y, bool resetFrame, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Finishes a Reframe call begun with orig_BeginInvoke. hook_EndInvoke below wraps
                /// this signature and must pass result through unchanged for the begin and end
                /// calls to stay paired.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.ReframeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        
        public static partial class RemoveSpecificTilesUnderSpawnEventArgs
        {
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Asynchronous start for the RemoveSpecificTilesUnderSpawn delegate, whose Invoke
                /// takes spawnX and spawnY as integers. hook_BeginInvoke below repeats the same
                /// parameter list after orig, so a hook can alter the coordinates before passing
                /// them on.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate self, int spawnX, int spawnY, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Companion to orig_BeginInvoke above. The hook_EndInvoke that wraps it receives
                /// this delegate as orig, together with the same self and result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate self, int spawnX, int spawnY, global::System.AsyncCallback callback, object @object);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        
        public static partial class RenameWorldCallBackEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate self, object threadContext, global::System.AsyncCallback callback, object @object);
            }
        }
    }
}
