namespace On.HookEvents.Terraria {
    // Hooks for type Terraria.WorldGen
    public static partial class WorldGen
    {
        public static partial class RandomizeMoonStateEventArgs
        {
            /// <summary>
            /// The event-args constructor, with the new instance passed explicitly as self.
            /// EditorBrowsable(Never) hides it from IntelliSense only, so it can still be called
            /// and bound.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs self);
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Shape of the delegate constructor for OriginalMethodDelegate: a target object
                /// and a native method pointer. This is the standard (object, nint) pair every .NET
                /// delegate type is built from.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            /// <param name="self">This delegate takes this parameter explicitly.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.RandomizeMoonStateEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs self);
        }
        
        /// <summary>
        /// Interception signatures for the tree-style randomisation step. Every orig_ type
        /// describes the original method with its instance made explicit, and its hook_ partner
        /// takes that orig followed by the same arguments. A hook runs the original only when it
        /// calls orig, so leaving out the call skips the step entirely.
        /// </summary>
        public static class RandomizeTreeStyleEventArgs
        {
            /// <summary>
            /// Constructor of the tree-style event-args object, with the instance explicit. Hooking
            /// it runs the hook on each construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs self);
            
            /// <summary>
            /// Signatures for the members of the step's delegate type: Invoke, the async
            /// BeginInvoke/EndInvoke pair and the constructor. Each has its own orig_/hook_ pair,
            /// so hooking Invoke does not affect BeginInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke takes no step arguments, only the callback and state object, because
                /// the original step has no parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke. It returns void
                /// because the step produces no value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous call of the parameterless step. The only argument is the delegate
                /// instance itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate self);
                
                /// <summary>
                /// Same (object, nint) delegate-constructor shape. Hooking it runs on every
                /// creation of this delegate type, not on the world-generation call itself.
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
        
        /// <summary>
        /// Same layout as the tree-style hooks, for weather randomisation. The step takes no
        /// parameters, so every signature carries only self plus the async plumbing.
        /// </summary>
        public static class RandomizeWeatherEventArgs
        {
            /// <summary>
            /// Constructor of the weather event-args object, with the instance explicit.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs self);
            
            /// <summary>
            /// Delegate members of the weather step. Each one is hooked separately.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// No step arguments here, only the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Finishes a BeginInvoke call. The IAsyncResult must be the one that call
                /// returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Parameterless weather step, called on the delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate self);
                
                /// <summary>
                /// Delegate construction from a target object and a method pointer.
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
        
        /// <summary>
        /// Hooks for the world-spawn randomisation step. The layout matches the other parameterless
        /// steps.
        /// </summary>
        public static class RandomizeWorldSpawnEventArgs
        {
            /// <summary>
            /// Constructor of the spawn event-args object, with the instance explicit.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs self);
            
            /// <summary>
            /// Delegate members of the spawn step, each with its own orig_/hook_ pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Only the callback and state object, since the step itself has no inputs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Completes an earlier BeginInvoke, using that call's IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Parameterless spawn step.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate self);
                
                /// <summary>
                /// Target object and method pointer, in the usual delegate-constructor order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate self);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            /// <param name="self">This delegate takes this parameter explicitly.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.RandomizeWorldSpawnEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs self);
        }
        
        /// <summary>
        /// Hooks for framing a rectangular tile range given by two corner coordinates.
        /// </summary>
        public static class RangeFrameEventArgs
        {
            /// <summary>
            /// Range-frame event-args constructor, with the instance explicit.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs self);
            
            /// <summary>
            /// Delegate members of the range-frame step.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The four bounds are plain ints with no checks, so a hook that changes them
                /// before calling orig changes the range the original frames. Any range rule
                /// belongs to the original method, not to this signature.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// EndInvoke returns void, matching the void Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// The original takes startX, startY, endX and endY in that order. A hook must pass
                /// them to orig in the same order, because swapping an X and a Y still compiles.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY);
                
                /// <summary>
                /// Delegate construction, with the same (object, nint) pair as elsewhere.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.RangeFrameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY, global::System.AsyncCallback callback, object @object);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.RangeFrameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.RangeFrameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.RangeFrameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            /// <param name="self">This delegate takes this parameter explicitly.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.RangeFrameEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs self);
        }
        
        /// <summary>
        /// Hooks for reframing a single tile at x, y.
        /// </summary>
        public static class ReframeEventArgs
        {
            /// <summary>
            /// Reframe event-args constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReframeEventArgs self);
            
            /// <summary>
            /// Delegate members of the reframe step.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke carries the same arguments as Invoke, followed by the standard
                /// AsyncCallback and state object of the delegate async pattern.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate self, int x, int y, bool resetFrame, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Completes the async reframe call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// resetFrame comes last, after the tile coordinates. A hook that forwards to orig
                /// keeps the original behaviour only if all three arguments go through unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate self, int x, int y, bool resetFrame);
                
                /// <summary>
                /// Delegate construction from a target and a method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.ReframeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate self, int x, int y, bool resetFrame, global::System.AsyncCallback callback, object @object);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.ReframeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.ReframeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate self, int x, int y, bool resetFrame);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.ReframeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            /// <param name="self">This delegate takes this parameter explicitly.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.ReframeEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReframeEventArgs self);
        }
        
        /// <summary>
        /// Hooks for refreshing one section.
        /// </summary>
        public static class RefreshSectionEventArgs
        {
            /// <summary>
            /// Refresh-section event-args constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs self);
            
            /// <summary>
            /// Delegate members of the single-section refresh.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// sectionX and sectionY are section indices as named, separate from the tile
                /// coordinates used by the range hooks. Nothing here converts between the two.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate self, int sectionX, int sectionY, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Completes the async single-section refresh.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous refresh of the section at sectionX, sectionY.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate self, int sectionX, int sectionY);
                
                /// <summary>
                /// Delegate construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate self, int sectionX, int sectionY, global::System.AsyncCallback callback, object @object);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate self, int sectionX, int sectionY);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            /// <param name="self">This delegate takes this parameter explicitly.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.RefreshSectionEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs self);
        }
        
        /// <summary>
        /// Hooks for refreshing the sections that cover a range given by two corners.
        /// </summary>
        public static class RefreshSectionsEventArgs
        {
            /// <summary>
            /// Refresh-sections event-args constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs self);
            
            /// <summary>
            /// Delegate members of the multi-section refresh.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Same four-int layout as RangeFrame. The matching names do not make the two
                /// interchangeable, because each hook_ type accepts only its own orig_ type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Completes the async multi-section refresh.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous form, with the bounds in start-then-end order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY);
                
                /// <summary>
                /// Delegate construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY, global::System.AsyncCallback callback, object @object);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            /// <param name="self">This delegate takes this parameter explicitly.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.RefreshSectionsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs self);
        }
        
        /// <summary>
        /// Hooks for refreshing a strip between two corners while updating two running totals
        /// through ref.
        /// </summary>
        public static class RefreshStripEventArgs
        {
            /// <summary>
            /// Refresh-strip event-args constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs self);
            
            /// <summary>
            /// Delegate members of the strip refresh. Only BeginInvoke and Invoke carry the ref
            /// counters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The two ref counters pass by reference through BeginInvoke, so a hook must
                /// forward them as ref to the original. Passing copies would drop whatever the
                /// original adds to totalEcho and totalFramed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate self, int xStart, int yStart, int xEnd, int yEnd, ref int totalEcho, ref int totalFramed, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// EndInvoke here takes no ref parameters, so it does not read the counters back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Signature of the original strip refresh, with the instance passed explicitly as
                /// the first parameter. totalEcho and totalFramed are ref, so the caller's
                /// variables see any change made here or in a hook. A hook that replaces the
                /// original without writing them leaves the caller's values as they were.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate self, int xStart, int yStart, int xEnd, int yEnd, ref int totalEcho, ref int totalFramed);
                
                /// <summary>
                /// Delegate construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.RefreshStripEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate self, int xStart, int yStart, int xEnd, int yEnd, ref int totalEcho, ref int totalFramed, global::System.AsyncCallback callback, object @object);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.RefreshStripEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.RefreshStripEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate self, int xStart, int yStart, int xEnd, int yEnd, ref int totalEcho, ref int totalFramed);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.RefreshStripEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            /// <param name="self">This delegate takes this parameter explicitly.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.RefreshStripEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs self);
        }
        
        /// <summary>
        /// Hooks for clearing chosen tiles beneath the spawn point.
        /// </summary>
        public static class RemoveSpecificTilesUnderSpawnEventArgs
        {
            /// <summary>
            /// Event-args constructor for the spawn-clearing step.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs self);
            
            /// <summary>
            /// Delegate members of the spawn-clearing step.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The spawn coordinates are the only input. A hook that changes them before
                /// calling orig moves the area the original clears.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate self, int spawnX, int spawnY, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Completes the async spawn-clearing call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous clearing around spawnX, spawnY.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate self, int spawnX, int spawnY);
                
                /// <summary>
                /// Delegate construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate self, int spawnX, int spawnY, global::System.AsyncCallback callback, object @object);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate self, int spawnX, int spawnY);
                /// <param name="self">This delegate takes this parameter explicitly.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            /// <param name="self">This delegate takes this parameter explicitly.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs self);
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
