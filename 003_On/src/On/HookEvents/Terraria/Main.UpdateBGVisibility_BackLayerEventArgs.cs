/*
 * Declares delegate types that describe members of the HookEvents.Terraria.Main event-args classes
 * and of their nested OriginalMethodDelegate delegate types, so that handlers can wrap those
 * members. Each orig_ delegate copies a member's signature, with the instance moved to the front
 * as self. Each hook_ delegate takes the matching orig_ delegate first, then the same parameters,
 * and has the same return type. A hook_ handler therefore sits in front of the member: it gets the
 * arguments, may change them, calls orig to run the member, and returns what the caller receives.
 * Every delegate is hidden from editor completion by EditorBrowsableState.Never.
 */
namespace On.HookEvents.Terraria {
    
    
    public static partial class Main {
        
        
        public static partial class UpdateBGVisibility_BackLayerEventArgs {
            
            
            public static partial class OriginalMethodDelegate {
                
                
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                
                /// <summary>
                /// Both overrides are Nullable, so a caller can pass null (HasValue false) or a
                /// value such as 3 and 0.5f. A wrapper keeps that difference only if it forwards
                /// the Nullable itself rather than its .Value, which would throw on null.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate self, global::System.Nullable<int> targetBiomeOverride, global::System.Nullable<float> transitionAmountOverride);
                
                
                /// <summary>
                /// Follows the standard BeginInvoke pattern: Invoke's two parameters, then an
                /// AsyncCallback and a caller-chosen state object. The IAsyncResult it returns is
                /// the token that orig_EndInvoke later takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate self, global::System.Nullable<int> targetBiomeOverride, global::System.Nullable<float> transitionAmountOverride, global::System.AsyncCallback callback, object @object);
                
                
                /// <summary>
                /// Returns void because Invoke returns void, and EndInvoke carries Invoke's result
                /// back. Its only input besides self is the IAsyncResult from the matching
                /// BeginInvoke call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                
                /// <summary>
                /// Wrapper shape for Invoke. The handler sees both nullable overrides before the
                /// original body runs and chooses whether to call orig and with which values. For
                /// example, orig(self, null, null) discards whatever overrides the caller passed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate self, global::System.Nullable<int> targetBiomeOverride, global::System.Nullable<float> transitionAmountOverride);
            }
        }
        
        public static partial class UpdateBGVisibility_FrontLayerEventArgs {
            
            
            public static partial class OriginalMethodDelegate {
                
                
                /// <summary>
                /// Same constructor shape as the back-layer variant, but typed on the front-layer
                /// OriginalMethodDelegate. Delegate types with identical signatures do not convert
                /// to each other, so the two cannot be swapped.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                
                /// <summary>
                /// Same parameter list as the back-layer Invoke; only the type of self differs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate self, global::System.Nullable<int> targetBiomeOverride, global::System.Nullable<float> transitionAmountOverride);
                
                
                /// <summary>
                /// Async start for the front-layer delegate. The returned IAsyncResult must reach
                /// the EndInvoke of this same delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate self, global::System.Nullable<int> targetBiomeOverride, global::System.Nullable<float> transitionAmountOverride, global::System.AsyncCallback callback, object @object);
                
                
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                
                /// <summary>
                /// A handler can inspect the target and function pointer before the front-layer
                /// delegate is built, and it forwards them through orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                
                /// <summary>
                /// Because the return type is void, the handler has no result to adjust. It can
                /// only change the arguments, run code before or after orig, or not call orig at
                /// all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate self, global::System.Nullable<int> targetBiomeOverride, global::System.Nullable<float> transitionAmountOverride);
                
                
                /// <summary>
                /// Wrapper for EndInvoke. The handler receives the IAsyncResult the caller got from
                /// BeginInvoke and passes it to orig. With a void return, it observes the end of
                /// the call but supplies no value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                
                /// <summary>
                /// The handler returns the IAsyncResult the caller later passes to EndInvoke, so
                /// returning what orig returns keeps the Begin/End pair matched. The signature also
                /// lets it wrap callback before forwarding it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate self, global::System.Nullable<int> targetBiomeOverride, global::System.Nullable<float> transitionAmountOverride, global::System.AsyncCallback callback, object @object);
            }
            
            
            /// <summary>
            /// This is the constructor of the event-args class itself, not of its delegate, so its
            /// only parameter is the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs self);
            
            
            /// <summary>
            /// A handler chooses where to call orig(self). Code placed after that call sees the
            /// instance as the original constructor left it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs self);
        }
        
        public static partial class UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs {
            
            
            public static partial class OriginalMethodDelegate {
                
                
                /// <summary>
                /// Delegate constructor shape for the desert variant-swap delegate, with the same
                /// target/pointer pair as the other OriginalMethodDelegate constructors.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                
                /// <summary>
                /// Unlike the background-visibility Invoke delegates, this one returns bool and
                /// takes two plain ints, targetBiome and originalBiome, with no nullable overrides.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate self, int targetBiome, int originalBiome);
                
                
                /// <summary>
                /// BeginInvoke takes the two int arguments, then the callback and state. The bool
                /// result is not returned here; it comes back only through EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate self, int targetBiome, int originalBiome, global::System.AsyncCallback callback, object @object);
                
                
                /// <summary>
                /// Returns bool, so Invoke's answer travels through the asynchronous path and is
                /// read when the caller passes the IAsyncResult back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                
                /// <summary>
                /// Because it returns bool, the handler decides the answer. It can return
                /// orig(self, targetBiome, originalBiome) unchanged, return its negation, or return
                /// a constant without calling orig, such as false whenever targetBiome equals
                /// originalBiome.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate self, int targetBiome, int originalBiome);
                
                
                /// <summary>
                /// The handler sees the bool from orig_EndInvoke before the caller does and may
                /// replace it, so the asynchronous result can be overridden just like the
                /// synchronous one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                
                /// <summary>
                /// Wrapper for the asynchronous start. The handler may change either int before
                /// passing them to orig, along with the callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate self, int targetBiome, int originalBiome, global::System.AsyncCallback callback, object @object);
            }
            
            
            /// <summary>
            /// Constructor of the variant-swap event-args class, taking only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs self);
            
            
            /// <summary>
            /// Wrapping the event-args constructor lets code run before or after the original body,
            /// depending on where orig(self) is called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs self);
        }
        
        public static partial class UpdateCameraLerpEventArgs {
            
            
            public static partial class OriginalMethodDelegate {
                
                
                /// <summary>
                /// BeginInvoke has no parameters besides the callback and state. Under the standard
                /// BeginInvoke pattern, that means this delegate's Invoke takes no arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                
                
                /// <summary>
                /// A void EndInvoke means no value comes back through the IAsyncResult; the call
                /// only marks completion.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                
                /// <summary>
                /// With nothing to return, the handler can only add work around orig or pass it a
                /// different IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                
                /// <summary>
                /// The handler returns the IAsyncResult for the camera-lerp call, normally the one
                /// orig produced, so the later EndInvoke gets a token from the same delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            }
        }
        
        public static partial class UpdateCameraPanEventArgs {
            
            
            public static partial class OriginalMethodDelegate {
                
                
                /// <summary>
                /// Same parameterless asynchronous pattern as the camera-lerp delegate, typed on
                /// the camera-pan delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                
                
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                
                /// <summary>
                /// Wraps the camera-pan EndInvoke. The IAsyncResult passed in comes from the
                /// matching camera-pan BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                
                /// <summary>
                /// The handler may replace callback or state before calling orig, which changes
                /// what runs when the asynchronous call completes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            }
        }
        
        public static partial class UpdateClientEventArgs {
            
            
            public static partial class OriginalMethodDelegate {
                
                
                /// <summary>
                /// Delegate constructor shape for the client-update delegate: target object plus
                /// native function pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                
                /// <summary>
                /// Invoke takes only self and returns void, so a hook_Invoke handler is limited to
                /// running code around orig or skipping it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate self);
                
                
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                
                
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                
                /// <summary>
                /// Since there are no arguments or result, a handler that never calls orig turns
                /// this client-update call into a no-op.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate self);
                
                
                /// <summary>
                /// Wraps the client-update EndInvoke; the handler gets the caller's IAsyncResult
                /// and forwards it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                
                /// <summary>
                /// Wraps the client-update BeginInvoke and returns the IAsyncResult the caller will
                /// later hand to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            }
            
            
            /// <summary>
            /// Constructor of the client-update event-args class, with the instance as its only
            /// parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateClientEventArgs self);
            
            
            /// <summary>
            /// The handler gets orig_ctor and the new instance, and runs the original constructor
            /// by calling orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateClientEventArgs self);
        }
        
        public static partial class UpdateCreativeGameModeOverrideEventArgs {
            
            
            public static partial class OriginalMethodDelegate {
                
                
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateCreativeGameModeOverrideEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                
                /// <summary>
                /// A parameterless void Invoke, like the client-update one, but typed on the
                /// creative game-mode override delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateCreativeGameModeOverrideEventArgs.OriginalMethodDelegate self);
                
                
                /// <summary>
                /// BeginInvoke adds only the callback and state, which is consistent with the
                /// parameterless Invoke above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateCreativeGameModeOverrideEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                
                
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateCreativeGameModeOverrideEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateCreativeGameModeOverrideEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                
                /// <summary>
                /// A handler can run code before or after the original game-mode override body, or
                /// leave it out by not calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateCreativeGameModeOverrideEventArgs.OriginalMethodDelegate self);
                
                
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateCreativeGameModeOverrideEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                
                /// <summary>
                /// The returned IAsyncResult is what the caller passes to this delegate's
                /// EndInvoke, so a handler normally returns orig's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateCreativeGameModeOverrideEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            }
            
            
            /// <summary>
            /// Constructor of the creative game-mode override event-args class, taking only the
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateCreativeGameModeOverrideEventArgs self);
            
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateCreativeGameModeOverrideEventArgs self);
        }
        
        public static partial class UpdateDragonflyJarFrameEventArgs {
            
            
            public static partial class OriginalMethodDelegate {
                
                
                /// <summary>
                /// EndInvoke carries Invoke's result, so its void return shows that this delegate's
                /// Invoke returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            
            
            /// <summary>
            /// Constructor of the dragonfly jar frame event-args class, with the instance as its
            /// sole parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs self);
        }
    }
}
