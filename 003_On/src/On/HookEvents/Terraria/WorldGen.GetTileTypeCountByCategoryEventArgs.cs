/*
 * Declares delegate signatures for hooking the members of the event-argument types nested in
 * HookEvents.Terraria.WorldGen, and of each type's nested OriginalMethodDelegate. For each member,
 * an orig_ delegate mirrors its signature with the instance passed first as self. The matching
 * hook_ delegate takes that orig delegate ahead of the same parameters and returns the same type,
 * so a handler decides whether to call through, with which arguments, and what to return. The
 * OriginalMethodDelegate members have the shape of a .NET delegate type: a constructor taking a
 * target object and a native method pointer, Invoke, and a BeginInvoke/EndInvoke pair. Every
 * delegate carries EditorBrowsable(Never), which hides it from IDE completion without restricting
 * its use.
 */
namespace On.HookEvents.Terraria
{
    
    
    
    /// <summary>
    /// Provides hooks for events defined in the Terraria.WorldGen class.
    /// </summary>
    public static partial class WorldGen
    {
        public static partial class GetTileTypeCountByCategoryEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                
                /// <summary>
                /// Starts the wrapped call asynchronously with the counts array and the scan group.
                /// The trailing AsyncCallback and state object are the usual asynchronous delegate
                /// pair, and the IAsyncResult returned is the handle that orig_EndInvoke needs to
                /// get the int result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate self, int[] tileTypeCounts, global::Terraria.Enums.TileScanGroup group, global::System.AsyncCallback callback, object @object);

                
                /// <summary>
                /// Completes a BeginInvoke call. The result passed in must be the IAsyncResult that
                /// BeginInvoke returned for the same self, and the int returned is the value Invoke
                /// would have produced synchronously.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            
            /// <summary>
            /// Intercepts the parameterless constructor of the event-args type. The handler
            /// receives the instance as self, and if it returns without calling orig, the normal
            /// constructor body does not run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs self);

        }
        
        
        public static partial class GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// Only the callback and state object follow self, because the wrapped Invoke takes
                /// no parameters besides the instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                
                /// <summary>
                /// Returns the int[] produced by the asynchronous run. As with any EndInvoke,
                /// calling it before the work finishes blocks until the result is ready.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int[] orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                
                /// <summary>
                /// Synchronous form of the call, taking no input besides self and returning an
                /// int[]. A hook around it can act only on the returned array or on state reachable
                /// through self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int[] orig_Invoke(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate self);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Wraps the asynchronous start. The IAsyncResult this handler returns is what
                /// callers later hand to EndInvoke, so returning anything other than orig's result
                /// changes how the matching end call behaves.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                
                /// <summary>
                /// Sees the completed IAsyncResult and can post-process the int[] that orig returns
                /// before the caller receives it, for example by returning a filtered array.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int[] hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                
                /// <summary>
                /// Wraps the synchronous call. Calling orig(self) yields the array, which the
                /// handler may return as is, alter or replace. Not calling orig skips the wrapped
                /// method entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int[] hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate self);

            }
            
            /// <summary>
            /// The event-args constructor written as a delegate. Its only parameter is the instance
            /// under construction because the constructor takes no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs self);

            
            /// <summary>
            /// Pairs with orig_ctor above. The handler can run code before or after calling
            /// orig(self), which lets it set or inspect fields around the normal initialisation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs self);

        }
        
        
        public static partial class GetTopLeftAndStylesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                
                /// <summary>
                /// Hooks the OriginalMethodDelegate constructor for this event-args type. The same
                /// target-and-pointer binding applies here as for the other event-args types in
                /// this file.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// x and y are passed by ref, so a handler may change them before forwarding them
                /// to orig. Their final values cannot be read here and return only through
                /// EndInvoke, which repeats them. w, h, frameXinc and frameYinc are passed by
                /// value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate self, ref int x, ref int y, int w, int h, int frameXinc, int frameYinc, global::System.AsyncCallback callback, object @object);

                
                /// <summary>
                /// Repeats ref x and ref y so the caller receives their final values together with
                /// the Point result. A handler can read or overwrite both after orig returns. For
                /// example, if orig leaves x at 10 and the handler then sets x to 12, the caller
                /// sees 12.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Point hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate self, ref int x, ref int y, global::System.IAsyncResult result);

                
                /// <summary>
                /// Synchronous form with two separate outputs, the returned Point and the ref x and
                /// y. A handler that changes one of them does not automatically change the other,
                /// so the two stay consistent only if the handler edits both.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Point hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate self, ref int x, ref int y, int w, int h, int frameXinc, int frameYinc);

            }

            
            /// <summary>
            /// Hooks the event-args constructor. self is the GetTopLeftAndStylesEventArgs instance,
            /// and orig must be called for its normal initialisation to run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs self);

        }
        
        
        public static partial class GetTreeBottomEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                
                /// <summary>
                /// i and j are passed by value while x and y are passed by ref. Because the wrapped
                /// method returns void, x and y are its only outputs, and they reach the caller
                /// through orig_EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs.OriginalMethodDelegate self, int i, int j, ref int x, ref int y, global::System.AsyncCallback callback, object @object);

                
                /// <summary>
                /// Has no return value. Completing the call writes the final x and y into the
                /// variables the caller passes here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs.OriginalMethodDelegate self, ref int x, ref int y, global::System.IAsyncResult result);
                
                /// <summary>
                /// Intercepts binding of this OriginalMethodDelegate to a target object and method
                /// pointer before any Invoke or BeginInvoke can run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Same arguments as orig_BeginInvoke plus orig in front. Values a handler assigns
                /// to x or y before calling orig are the starting values the asynchronous run
                /// receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs.OriginalMethodDelegate self, int i, int j, ref int x, ref int y, global::System.AsyncCallback callback, object @object);

                
                /// <summary>
                /// With a void result, a handler can affect the caller only through x and y. For
                /// example, if orig sets y to 300 and the handler then subtracts 1, the caller ends
                /// with 299.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs.OriginalMethodDelegate self, ref int x, ref int y, global::System.IAsyncResult result);

                
                /// <summary>
                /// Synchronous wrapper. i and j cannot be changed for the caller, but a handler may
                /// pass different values to orig, and any writes to x and y, before or after orig,
                /// are visible to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs.OriginalMethodDelegate self, int i, int j, ref int x, ref int y);

            }

            
            /// <summary>
            /// Hooks the GetTreeBottomEventArgs constructor, which takes the instance as its only
            /// argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs self);

        }
        
        
        public static partial class GetTreeFrameEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// OriginalMethodDelegate constructor for the tree-frame event args. Binding
                /// happens here, before the single-tile Invoke can be used.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// Takes a single ITile passed as an interface reference, followed by the usual
                /// callback and state pair.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs.OriginalMethodDelegate self, global::Terraria.ITile t, global::System.AsyncCallback callback, object @object);

                
                /// <summary>
                /// Completes the asynchronous tile call and returns its int result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                
                /// <summary>
                /// Synchronous call from one tile to an int. No ref parameters are involved, so the
                /// return value is the only output.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs.OriginalMethodDelegate self, global::Terraria.ITile t);
                
                /// <summary>
                /// Hooks the delegate constructor. A handler here runs once per delegate instance
                /// rather than once per call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Wraps the asynchronous start. A handler may pass orig a different ITile than the
                /// one it received, and the asynchronous run then uses that tile.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs.OriginalMethodDelegate self, global::Terraria.ITile t, global::System.AsyncCallback callback, object @object);

                
                /// <summary>
                /// Lets a handler adjust the int after orig completes. Because the return is a
                /// plain int, any value, including negative ones, passes through unchecked by this
                /// signature.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                
                /// <summary>
                /// Synchronous wrapper around the tile-to-int call. Returning without calling orig
                /// substitutes the handler's own value for the wrapped result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs.OriginalMethodDelegate self, global::Terraria.ITile t);

            }
            
            /// <summary>
            /// Constructor of GetTreeFrameEventArgs as a delegate over the instance alone.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs self);

            
            /// <summary>
            /// Wraps that constructor. Code placed after orig(self) sees the instance after its
            /// normal initialisation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs self);

        }
        
        
        public static partial class GetTreeLeafEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Binds the tree-leaf OriginalMethodDelegate to its target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// x, topTile and t are inputs passed by value, while treeHeight, treeFrame and
                /// passStyle are passed by ref. The wrapped call can both read those three and
                /// write new values back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate self, int x, global::Terraria.ITile topTile, global::Terraria.ITile t, ref int treeHeight, ref int treeFrame, ref int passStyle, global::System.AsyncCallback callback, object @object);

                
                /// <summary>
                /// Carries all three ref values back. The order is treeHeight, treeFrame,
                /// passStyle, then result, and it must match the order the caller expects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate self, ref int treeHeight, ref int treeFrame, ref int passStyle, global::System.IAsyncResult result);

                
                /// <summary>
                /// Synchronous form returning void, so the three ref integers are its only outputs.
                /// A caller's variables hold whatever the call last assigned to them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate self, int x, global::Terraria.ITile topTile, global::Terraria.ITile t, ref int treeHeight, ref int treeFrame, ref int passStyle);
                
                /// <summary>
                /// Hooks construction of this delegate type before any of the leaf calls can run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A handler can seed treeHeight, treeFrame or passStyle before forwarding them.
                /// The asynchronous run starts from those adjusted values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate self, int x, global::Terraria.ITile topTile, global::Terraria.ITile t, ref int treeHeight, ref int treeFrame, ref int passStyle, global::System.AsyncCallback callback, object @object);

                
                /// <summary>
                /// Lets a handler override any of the three outputs after orig finishes. For
                /// example, if orig leaves treeFrame at 2 and the handler sets it to 0, the caller
                /// receives 0.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate self, ref int treeHeight, ref int treeFrame, ref int passStyle, global::System.IAsyncResult result);

                
                /// <summary>
                /// Synchronous wrapper in which a handler can alter the inputs it forwards to orig
                /// and the three ref outputs. Skipping orig leaves the ref values as the handler
                /// set them, or as they arrived if it did not touch them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate self, int x, global::Terraria.ITile topTile, global::Terraria.ITile t, ref int treeHeight, ref int treeFrame, ref int passStyle);

            }
            
            /// <summary>
            /// GetTreeLeafEventArgs constructor as a delegate over the instance alone.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs self);

            
            /// <summary>
            /// Wraps that constructor through orig_ctor, following the same pattern as the other
            /// event-args types in this file.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs self);

        }
        
        
        public static partial class GetTreeTypeAndTreeBottomEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Binds the OriginalMethodDelegate that combines a TreeTypes result with a bottom
                /// position.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// x and y are value inputs, while bottomX and bottomY are passed by ref and
                /// returned through EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate self, int x, int y, ref int bottomX, ref int bottomY, global::System.AsyncCallback callback, object @object);

                
                /// <summary>
                /// Returns the TreeTypes value and, through the ref parameters, the bottom
                /// coordinates from the same call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Enums.TreeTypes orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate self, ref int bottomX, ref int bottomY, global::System.IAsyncResult result);

                
                /// <summary>
                /// One call yields two outputs, the enum returned and the ref coordinates written
                /// for the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Enums.TreeTypes orig_Invoke(global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate self, int x, int y, ref int bottomX, ref int bottomY);
                
                /// <summary>
                /// Hooks the delegate constructor for this event-args type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Values a handler assigns to bottomX or bottomY before calling orig become the
                /// starting values the asynchronous run receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate self, int x, int y, ref int bottomX, ref int bottomY, global::System.AsyncCallback callback, object @object);

                
                /// <summary>
                /// A handler may change the returned TreeTypes, the bottom coordinates, or both.
                /// Because TreeTypes is an enum, any integer cast to it is accepted, including
                /// values with no named member.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Enums.TreeTypes hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate self, ref int bottomX, ref int bottomY, global::System.IAsyncResult result);

                
                /// <summary>
                /// Synchronous wrapper. The enum result and the two ref coordinates are returned
                /// independently, so a handler that edits only one leaves the others as orig
                /// produced them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Enums.TreeTypes hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate self, int x, int y, ref int bottomX, ref int bottomY);

            }
            
            /// <summary>
            /// GetTreeTypeAndTreeBottomEventArgs constructor as a delegate over the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs self);

            
            /// <summary>
            /// Wraps that constructor. Skipping orig leaves the instance without its normal
            /// initialisation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs self);

        }
        
        
        public static partial class GetTreeType_Int32EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                
                /// <summary>
                /// Asynchronous start of the tile-type-to-TreeTypes call, with tileType passed by
                /// value ahead of the callback and state pair.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate self, int tileType, global::System.AsyncCallback callback, object @object);

                
                /// <summary>
                /// Completes that call and returns the TreeTypes result. There are no ref
                /// parameters to repeat here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Enums.TreeTypes orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A handler may forward a different tileType to orig, and the asynchronous run
                /// then evaluates that value instead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate self, int tileType, global::System.AsyncCallback callback, object @object);

                
                /// <summary>
                /// Lets a handler replace the TreeTypes result after orig completes, which is the
                /// only output of the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Enums.TreeTypes hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                
                /// <summary>
                /// Synchronous wrapper from an int tile type to TreeTypes. The argument's type is a
                /// plain int, so out-of-range or negative values reach orig unless the handler
                /// screens them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Enums.TreeTypes hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate self, int tileType);

            }

            
            /// <summary>
            /// Hooks the GetTreeType_Int32EventArgs constructor. The handler receives orig_ctor and
            /// the instance and decides whether the constructor body runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs self);

        }
    }
}
