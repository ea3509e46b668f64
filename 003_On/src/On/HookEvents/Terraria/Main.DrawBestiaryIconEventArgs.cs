/*
 * Declares delegate types that let a handler wrap calls on several Main *EventArgs types and on
 * their nested OriginalMethodDelegate types. Each hook_X delegate takes the matching orig_X as its
 * first parameter, followed by exactly the instance and arguments orig_X takes. A handler can
 * therefore run code before or after the wrapped call, change what it forwards, or skip the call.
 * The BeginInvoke, EndInvoke, Invoke and ctor(object, nint) shapes are the members a .NET delegate
 * type carries, so each nested set covers starting, finishing, calling and constructing an
 * OriginalMethodDelegate.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        
        public static partial class DrawBestiaryIconEventArgs
        {
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The two pivot coordinates come before the callback and state object, in the
                /// order BeginInvoke takes them. The handler must return an IAsyncResult, either
                /// the one orig produces or its own, because the asynchronous pattern later hands
                /// that value to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void because the wrapped call yields nothing. The result argument is the
                /// IAsyncResult that a BeginInvoke on the same kind of instance handed back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Calling this from a hook_EndInvoke handler runs the behaviour that would have
                /// happened without the hook. The self it receives should normally be the one the
                /// handler was given.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        
        public static partial class DrawBlackEventArgs
        {
            /// <summary>
            /// Constructor delegate for the EventArgs type itself. It takes only the instance under
            /// construction, so the wrapped constructor has no parameters and fills in self rather
            /// than returning a value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBlackEventArgs self);
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// intoRenderTargets and force sit between self and the callback in the same order
                /// as the synchronous call. A handler can flip either flag before forwarding, e.g.
                /// pass force as true to orig while keeping intoRenderTargets as received.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate self, bool intoRenderTargets, bool force, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler decides whether the pending operation is completed through orig.
                /// Nothing is returned, matching the void result of the wrapped call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Covers the synchronous path. C# emits Invoke for a plain delegate call such as
                /// d(true, false), while calls started through BeginInvoke go through
                /// hook_BeginInvoke instead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate self, bool intoRenderTargets, bool force);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Forwarding here with new flag values changes only this asynchronous call. The
                /// handler's own parameters are not altered by what it passes on.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate self, bool intoRenderTargets, bool force, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the operation identified by result. Passing an IAsyncResult that did
                /// not come from the matching BeginInvoke is outside the asynchronous pattern's
                /// contract.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Running the original behaviour takes just self and the two flags. Omitting this
                /// call from a hook_Invoke handler means the wrapped work does not run at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate self, bool intoRenderTargets, bool force);
                /// <summary>
                /// Builds the OriginalMethodDelegate from its target and function pointer. A
                /// handler that never calls this leaves self without the target and method it would
                /// otherwise be bound to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
        
        public static partial class DrawBlockReplacementIconEventArgs
        {
            /// <summary>
            /// Parameterless constructor hook for this EventArgs type. Code before orig runs before
            /// the type's own initialisation of self, and code after it can read or adjust the
            /// initialised fields.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs self);
            /// <summary>
            /// Takes only the instance being built, so the handler must hand the same self through
            /// for the usual initialisation to apply to it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs self);
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Four values precede the callback: two int pivots, a bool and an int offset.
                /// Because three of them are int, swapping pivotTopLeftX with gamepadPointOffset
                /// still compiles, so keep the order when forwarding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns bool because the wrapped call yields a bool. The handler must produce
                /// one, e.g. returning false without calling orig makes EndInvoke report false to
                /// its caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The parameter order mirrors hook_BeginInvoke after its orig, ending with the
                /// AsyncCallback and state object that the asynchronous pattern passes back on
                /// completion.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Yields the bool result of the finished operation. A hook_EndInvoke handler that
                /// calls this can pass the value on or override it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        
        public static partial class DrawBuffIconEventArgs
        {
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// drawBuffText, buffSlotOnPlayer, x and y are all int, so the compiler cannot
                /// catch them being forwarded in the wrong order, e.g. x and y swapped.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate self, int drawBuffText, int buffSlotOnPlayer, int x, int y, global::System.AsyncCallback callback, object @object);
            }
        }
        
        public static partial class DrawBuilderAccTogglesEventArgs
        {
            /// <summary>
            /// Wraps the parameterless constructor of this EventArgs type. The handler receives the
            /// instance before orig initialises it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs self);
            /// <summary>
            /// Forwarding self here performs the type's own initialisation. Skipping it leaves self
            /// with default field values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs self);
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// XNA's Vector2 is a struct, so start arrives as a copy. A handler can pass a
                /// changed position, e.g. start plus (0, 20), to orig without affecting the
                /// caller's variable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 start, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Finishes the asynchronous call started with start. No value comes back because
                /// the wrapped call returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous counterpart taking only start. This is the path a plain delegate
                /// call uses.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 start);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Same arguments as hook_BeginInvoke minus orig. The returned IAsyncResult is what
                /// the matching EndInvoke expects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 start, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the operation identified by result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Runs the original behaviour for the given start position. Because start is
                /// passed by value, later changes to the handler's copy do not reach it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 start);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class DrawCachedNPCsEventArgs
        {
            /// <summary>
            /// Parameterless constructor hook for this EventArgs type. Work after orig sees the
            /// instance fully initialised.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs self);
            /// <summary>
            /// Takes only the instance being built. Call it with the self the handler received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs self);
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// npcCache is a List reference, not a copy. Items the handler adds or removes
                /// before forwarding, e.g. removing index 0 from a three-entry list, leave two
                /// entries visible to orig and to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> npcCache, bool behindTiles, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Nothing is returned, so the handler's only effect here is whether and when orig
                /// completes the operation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// behindTiles is forwarded as received unless the handler substitutes it. A null
                /// npcCache is passed through as is, since the delegate does not check it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> npcCache, bool behindTiles);
                /// <summary>
                /// The target and function pointer pair used by every delegate constructor.
                /// Substituting method changes which function the delegate calls.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Forwards the list reference and flag with the callback and state object. The
                /// returned IAsyncResult feeds EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> npcCache, bool behindTiles, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the asynchronous operation identified by result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Runs the original behaviour on the shared list. Any changes orig makes to
                /// npcCache are visible to the handler after the call returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> npcCache, bool behindTiles);
                /// <summary>
                /// Constructs the OriginalMethodDelegate from its target and function pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
        
        public static partial class DrawCachedProjsEventArgs
        {
            /// <summary>
            /// Parameterless constructor hook for this EventArgs type. Code placed before orig runs
            /// ahead of the type's own initialisation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs self);
            /// <summary>
            /// Forward the received self so that the normal initialisation applies to that
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs self);
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// projCache is shared by reference like npcCache above, so filtering it in the
                /// handler changes the list orig and the caller see. startSpriteBatch is a plain
                /// bool copy.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Void completion, matching the void result of the wrapped call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous path. The handler may pass a different startSpriteBatch value, e.g.
                /// false, to orig without changing the list.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch);
                /// <summary>
                /// Receives the delegate's target object and native function pointer before the
                /// delegate is built.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Mirrors hook_BeginInvoke without orig. The callback and state object are passed
                /// through to the asynchronous pattern.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the operation identified by result. Nothing is returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Runs the original behaviour with the given list and flag.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch);
                /// <summary>
                /// Binds self to the given target and function pointer. This is the last step of
                /// constructing the OriginalMethodDelegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
