/*
 * Declares delegate signatures for intercepting calls on event-args types nested in
 * HookEvents.Terraria.WorldGen: the event-args constructors, and the constructor, Invoke,
 * BeginInvoke and EndInvoke of their nested OriginalMethodDelegate types. An orig_ delegate lists
 * the target's parameters, with the instance first as self. The hook_ delegate with the same
 * suffix puts that orig_ delegate in front. A handler therefore gets a way on to the wrapped call
 * and chooses whether, when and with which arguments to use it. A hook_ and its orig_ share a
 * return type, so a handler can return orig's result or its own.
 */
namespace On.HookEvents.Terraria {
    using global::System.ComponentModel;
    
    public static partial class WorldGen {
        public static partial class GetGemTreeFoliageDataEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The object and nint arguments are the target and method pointer a delegate
                /// constructor takes. A handler that changes them before calling orig builds the
                /// delegate around a different target or method.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetGemTreeFoliageDataEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Only the five ref ints from Invoke come back here, not i, j or xoffset, because
                /// EndInvoke hands back just what the asynchronous call wrote. Forwarding the same
                /// refs to orig lets the caller see orig's writes. The handler may overwrite them
                /// afterwards, for example setting topTextureFrameWidth once orig returns.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetGemTreeFoliageDataEventArgs.OriginalMethodDelegate self, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight, global::System.IAsyncResult result);

                /// <summary>
                /// i, j and xoffset arrive by value, so changing them only alters what orig
                /// receives. The five refs alias the caller's variables. Example: the caller passes
                /// treeStyle = 0, orig stores 3 and the handler then sets treeStyle = 5; the caller
                /// reads 5. The returned bool is what the caller sees, whether it came from orig or
                /// from the handler.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetGemTreeFoliageDataEventArgs.OriginalMethodDelegate self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight);
                
                /// <summary>
                /// This is the step a hook_ctor handler calls with self, the target object and the
                /// method pointer to let construction of the delegate go ahead.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetGemTreeFoliageDataEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Follows the standard delegate BeginInvoke shape: all eight Invoke parameters in
                /// order, then an AsyncCallback run on completion and a state object returned
                /// through the IAsyncResult's AsyncState. The refs are taken again by EndInvoke,
                /// which is where their final values are read.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetGemTreeFoliageDataEventArgs.OriginalMethodDelegate self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke takes the five refs and the IAsyncResult from BeginInvoke and returns the bool
                /// result of Invoke. A result from any other BeginInvoke call does not belong here.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetGemTreeFoliageDataEventArgs.OriginalMethodDelegate self, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous form of the same call: it takes the eight arguments without callback
                /// or state and returns the bool directly.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.GetGemTreeFoliageDataEventArgs.OriginalMethodDelegate self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight);
            }
            
            /// <summary>
            /// The event-args constructor takes nothing besides the instance, so orig has only self
            /// to pass on.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetGemTreeFoliageDataEventArgs self);
            
            /// <summary>
            /// A handler that calls orig(self) and then sets members on self acts after the
            /// constructor has run. Changes made before the orig call can still be replaced by
            /// whatever the constructor assigns.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetGemTreeFoliageDataEventArgs self);
        }
        
        public static partial class GetHollowTreeFoliageStyleEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Same constructor shape as the other OriginalMethodDelegate types: a target
                /// object and a method pointer.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Invoke takes no arguments here, so BeginInvoke carries only the callback and the
                /// state object. A handler can replace either before passing them to orig.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the int produced by the asynchronous Invoke. The IAsyncResult passed in
                /// is the one BeginInvoke returned.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// With no inputs besides self, a handler can only change the int result. Example:
                /// returning orig(self) + 1 turns an orig result of 4 into 5 for the caller.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate self);
                
                /// <summary>
                /// Constructor step passed to hook_ctor above, taking the same target and method
                /// pointer.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Without Invoke arguments this reduces to callback and state, followed by the
                /// IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Takes only the IAsyncResult because Invoke here has no ref parameters whose
                /// values would need returning.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Parameterless call that returns the int directly.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate self);
            }
            
            /// <summary>
            /// Constructor of GetHollowTreeFoliageStyleEventArgs; self is the only argument.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs self);
            
            /// <summary>
            /// A handler receives orig_ctor and the instance under construction, and decides
            /// whether to run the constructor and what to do around it.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs self);
        }
        
        public static partial class GetItemDrop_BedsEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The object and nint pair is handed unchanged to orig unless the handler swaps
                /// them.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_BedsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// style sits before the callback and state, as in Invoke. Changing it here alters
                /// the value the asynchronous call runs with.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_BedsEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Gives back the int of the asynchronous call. No refs come back because style is
                /// passed by value.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_BedsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// style is by value, so a handler can reroute a call without touching the caller's
                /// variable. Example: returning orig(self, style == 2 ? 0 : style) makes style 2
                /// yield whatever orig returns for 0, while every other style passes through.
                /// Returning a constant without calling orig skips the wrapped call entirely.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_BedsEventArgs.OriginalMethodDelegate self, int style);
                
                /// <summary>
                /// Delegate constructor step: self, target object, method pointer.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_BedsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// style, callback and state, in the order Invoke's parameter list plus the async
                /// pair gives.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_BedsEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Only the IAsyncResult from the matching BeginInvoke goes in, and the int comes
                /// out.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_BedsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Takes a single int style and returns the resulting int directly.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_BedsEventArgs.OriginalMethodDelegate self, int style);
            }
            
            /// <summary>
            /// The event-args constructor with self as its only argument.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_BedsEventArgs self);
            
            /// <summary>
            /// Wraps that constructor; a handler that never calls orig leaves the constructor body
            /// unrun.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_BedsEventArgs self);
        }
        
        public static partial class GetItemDrop_BenchesEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Same constructor hook shape as the bed and bench variants.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_BenchesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Replacing style before the orig call changes the value the asynchronous Invoke
                /// sees. The callback and state are passed through as given unless the handler
                /// substitutes them.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_BenchesEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The result can be replaced after orig returns, for example mapping one returned
                /// int to another.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_BenchesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Returns an int for an int style. A handler may call orig more than once or not
                /// at all, since it receives orig as a plain delegate.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_BenchesEventArgs.OriginalMethodDelegate self, int style);
                
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_BenchesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_BenchesEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_BenchesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous counterpart of BeginInvoke and EndInvoke, taking the same style.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_BenchesEventArgs.OriginalMethodDelegate self, int style);
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_BenchesEventArgs self);
            
            /// <summary>
            /// Hook for the GetItemDrop_BenchesEventArgs constructor.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_BenchesEventArgs self);
        }
        
        public static partial class GetItemDrop_BookcasesEventArgs {
            public static partial class OriginalMethodDelegate {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A handler on this BeginInvoke only sees the start of the call. The int result
                /// arrives later through EndInvoke.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handlers on EndInvoke and on Invoke are separate, so a change to the result made
                /// in one does not apply to the other path.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// style goes in by value and the int comes back. Example: orig(self, style) + 0
                /// leaves results as they are, while any added offset shifts every result by that
                /// amount.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate self, int style);
                
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Direct call form taking style and returning the int.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate self, int style);
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs self);
            
            /// <summary>
            /// Hook for the GetItemDrop_BookcasesEventArgs constructor, receiving orig_ctor and the
            /// instance.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs self);
        }
        
        public static partial class GetItemDrop_BottlesEventArgs {
            public static partial class OriginalMethodDelegate {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The callback runs on completion of the asynchronous call. Wrapping it lets a
                /// handler observe completion before the caller's own callback.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Same int-to-int shape as the other GetItemDrop variants. A handler here sees
                /// each synchronous call with its style.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate self, int style);
                
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Takes style and returns the int without going through an IAsyncResult.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate self, int style);
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs self);
            
            /// <summary>
            /// Hook for the GetItemDrop_BottlesEventArgs constructor.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs self);
        }
        
        public static partial class GetItemDrop_CandelabrasEventArgs {
            public static partial class OriginalMethodDelegate {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_CandelabrasEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// style, then the callback and state object, with the result collected by the
                /// matching EndInvoke.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_CandelabrasEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_CandelabrasEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler can compare style with a value and return its own int for that case,
                /// calling orig for the rest.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_CandelabrasEventArgs.OriginalMethodDelegate self, int style);
                
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_CandelabrasEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_CandelabrasEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_CandelabrasEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous int-to-int call taking the style directly.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_CandelabrasEventArgs.OriginalMethodDelegate self, int style);
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_CandelabrasEventArgs self);
            
            /// <summary>
            /// Hook for the GetItemDrop_CandelabrasEventArgs constructor.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_CandelabrasEventArgs self);
        }
        
        public static partial class GetItemDrop_CandlesEventArgs {
            public static partial class OriginalMethodDelegate {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Any change to style made here reaches only the asynchronous path, not direct
                /// Invoke calls.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Returns the int the caller receives for the given style, either from orig or
                /// from the handler.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate self, int style);
                
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Takes style and returns the int in one call.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate self, int style);
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_CandlesEventArgs self);
            
            /// <summary>
            /// Hook for the GetItemDrop_CandlesEventArgs constructor.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_CandlesEventArgs self);
        }
        
        public static partial class GetItemDrop_ChairEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Same BeginInvoke shape as the other GetItemDrop types: style, then callback and
                /// state, with orig_BeginInvoke first so the handler can start the call itself.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Receives orig_EndInvoke and the IAsyncResult and returns the int. A handler can
                /// pass on orig's value or return a different one.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
