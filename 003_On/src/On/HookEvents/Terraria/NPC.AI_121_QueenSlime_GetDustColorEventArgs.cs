#nullable enable

using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria {
    #pragma warning disable CS8625

    public static partial class NPC {
        public static partial class AI_121_QueenSlime_GetDustColorEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// BeginInvoke starts the nested delegate's call asynchronously, taking the usual
                /// callback and state object. The IAsyncResult it returns is what the matching
                /// EndInvoke must later receive.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object? @object);

                /// <summary>
                /// EndInvoke yields the Color that the asynchronous call produced, which is why
                /// this signature returns Color and not void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Synchronous call of the nested delegate, where self is the delegate instance
                /// being invoked and the Color it computes is returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.NPC.AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A delegate constructor takes a target object, which is null for a static method,
                /// and a native method pointer. Self is the delegate being initialised, and nothing
                /// is returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate self, object? @object, IntPtr method);
                /// <summary>
                /// Each hook_ signature repeats its orig_ counterpart with a leading orig
                /// parameter. A handler can forward the call unchanged, forward it with a different
                /// callback or state, or not forward it at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object? @object);

                /// <summary>
                /// The handler's return value is what the EndInvoke caller receives. Returning
                /// orig(self, result) keeps the computed Color, while returning any other Color
                /// substitutes it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// A handler can call orig(self), change the result (for example, set its alpha to
                /// 0) and return that. The caller of Invoke then sees only the handler's Color.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A handler that forwards a different object or IntPtr to orig changes what the
                /// constructed delegate will target, so the two must still match each other.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate self, object? @object, IntPtr method);
            }
            /// <summary>
            /// Constructor of the event-args class itself, which takes nothing beyond the instance
            /// being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_121_QueenSlime_GetDustColorEventArgs self);
            /// <summary>
            /// Handler code that depends on state set during construction has to run after
            /// orig(self) returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_121_QueenSlime_GetDustColorEventArgs self);
        }
        public static partial class AI_122_PirateGhostEventArgs {
            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// The nested delegate here returns void and takes nothing but self, so a hook
                /// carries no result and can only choose whether and when the call goes ahead.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_122_PirateGhostEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_122_PirateGhostEventArgs.OriginalMethodDelegate self, object? @object, IntPtr method);

                /// <summary>
                /// Because nothing is returned, a handler can bracket the whole call by running its
                /// own code both before and after orig(self).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_122_PirateGhostEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_122_PirateGhostEventArgs.OriginalMethodDelegate self, object? @object, IntPtr method);
            }
            /// <summary>
            /// The ctor pair is separate from the OriginalMethodDelegate pairs because it targets
            /// the event-args type, not the nested delegate type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_122_PirateGhostEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_122_PirateGhostEventArgs self);
        }
        public static partial class AI_123_DeerclopsEventArgs {
            public static partial class OriginalMethodDelegate {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate self, object? @object, IntPtr method);

                /// <summary>
                /// Same void, argument-free shape as the pirate ghost hook above, so the same
                /// before/after bracketing applies.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate self, object? @object, IntPtr method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs self);
        }
        public static partial class AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Because x and y are ref parameters, BeginInvoke takes them by reference
                /// alongside howMany and whichOne. Under the asynchronous pattern, their final
                /// values are delivered by EndInvoke rather than by this call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate self, int howMany, int whichOne, ref int x, ref int y, AsyncCallback callback, object? @object);

                /// <summary>
                /// The two leading ints are inputs, while x and y are passed by reference, so the
                /// call can both read and overwrite the caller's coordinates.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate self, int howMany, int whichOne, ref int x, ref int y);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate self, object? @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate self, int howMany, int whichOne, ref int x, ref int y, AsyncCallback callback, object? @object);

                /// <summary>
                /// EndInvoke carries only the by-reference parameters plus the IAsyncResult, since
                /// howMany and whichOne were already consumed by BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate self, ref int x, ref int y, IAsyncResult result);

                /// <summary>
                /// The handler works on the caller's own variables. If orig sets x to 100 and the
                /// handler then adds 16, the caller reads 116. If orig is never called, x and y
                /// keep the caller's values or whatever the handler assigns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate self, int howMany, int whichOne, ref int x, ref int y);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate self, object? @object, IntPtr method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs self);
        }
        public static partial class AI_123_Deerclops_MakeSpikesBothSidesEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The int slot value and the target data both go into BeginInvoke. The matching
                /// EndInvoke has only self and the IAsyncResult, because the call returns nothing
                /// and has no by-reference parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate self, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData, AsyncCallback callback, object? @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate self, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate self, object? @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate self, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData, AsyncCallback callback, object? @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// The underlying call sees only what is passed to orig, so a handler can
                /// substitute a different targetData or slot value, or forward both unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate self, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate self, object? @object, IntPtr method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs self);
        }
        public static partial class AI_123_Deerclops_MovementEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Two bool flags give four possible combinations. BeginInvoke starts the call with
                /// them, and EndInvoke returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate self, bool haltMovement, bool goHome, AsyncCallback callback, object? @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate self, bool haltMovement, bool goHome);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate self, object? @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate self, bool haltMovement, bool goHome, AsyncCallback callback, object? @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// A handler can override either flag when forwarding. For example, calling
                /// orig(self, true, goHome) makes the underlying call see haltMovement as true for
                /// that call whatever the caller passed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate self, bool haltMovement, bool goHome);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate self, object? @object, IntPtr method);
            }
            /// <summary>
            /// Construction hooks for this event-args class, following the same orig_ctor and
            /// hook_ctor pattern as the classes above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs self);
        }
    }

    #pragma warning restore CS8625
}
