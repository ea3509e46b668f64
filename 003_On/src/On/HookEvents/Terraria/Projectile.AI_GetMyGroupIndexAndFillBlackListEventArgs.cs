/*
 * Declares paired delegate types for hooking. Each hook_X delegate takes the matching orig_X
 * delegate as its first argument, followed by the same parameters orig_X takes, so a handler can
 * run code before or after the wrapped call and decide whether to call orig at all. The pairs
 * cover Invoke, BeginInvoke and EndInvoke of the nested OriginalMethodDelegate types, plus
 * constructors of the event-args types and of those delegate types. Every delegate is marked
 * EditorBrowsable Never, which keeps it out of IntelliSense while leaving it public. No state or
 * logic lives here; the classes are static partial, so other declarations can extend the same
 * nesting.
 */
namespace On.HookEvents.Terraria {
    public static partial class Projectile {

        public static partial class AI_GetMyGroupIndexAndFillBlackListEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Mirrors the asynchronous BeginInvoke of a delegate. It takes the list and the
                /// two ref ints, then the AsyncCallback and a state object, and the hook's returned
                /// IAsyncResult is what the caller later passes to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> blackListedTargets, ref int index, ref int totalIndexesInGroup, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes no list, only the two ref ints and the IAsyncResult. By delegate
                /// convention it hands back the final values of ref parameters, so a hook can read
                /// or overwrite index and totalIndexesInGroup after orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate self, ref int index, ref int totalIndexesInGroup, global::System.IAsyncResult result);
                /// <summary>
                /// blackListedTargets is a List&lt;int&gt; reference, so orig and the hook work on
                /// the same list the caller holds. index and totalIndexesInGroup are ref, so writes
                /// reach the caller. For example, if orig sets them to 2 and 5, a hook reading them
                /// after the call sees 2 and 5 and may change them before returning.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> blackListedTargets, ref int index, ref int totalIndexesInGroup);
                /// <summary>
                /// This is the shape of the orig argument given to hook_BeginInvoke: the hook's
                /// parameter list without its first entry. Calling it continues the asynchronous
                /// start with whatever list, ints, callback and state the hook passes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> blackListedTargets, ref int index, ref int totalIndexesInGroup, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives index and totalIndexesInGroup by ref, so values written on the way out
                /// pass through the hook before reaching the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate self, ref int index, ref int totalIndexesInGroup, global::System.IAsyncResult result);
                /// <summary>
                /// The wrapped Invoke is reached through this callable. A hook that skips calling
                /// it leaves the list and the two ref ints exactly as the hook itself left them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> blackListedTargets, ref int index, ref int totalIndexesInGroup);
            }
        }

        public static partial class AI_Sentries_HeavySlingRepositionEventArgs {
            /// <summary>
            /// The constructor being wrapped takes no arguments apart from the new instance. A hook
            /// can therefore act only on self, before or after calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_Sentries_HeavySlingRepositionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs self);
            /// <summary>
            /// Passing self on unchanged lets the normal construction of the event-args instance go
            /// ahead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Because Invoke for this delegate type takes no arguments, BeginInvoke carries
                /// only the callback and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Only the IAsyncResult from the matching BeginInvoke is passed, because the
                /// wrapped Invoke has no ref parameters to return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke takes no arguments and returns nothing, so a hook can only run code
                /// around orig or replace the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// object and nint method are the two values a delegate constructor receives: the
                /// target instance, which is null for a static method, and a native pointer to the
                /// method. A hook could swap either before calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The orig form of BeginInvoke that a hook calls to start the asynchronous call
                /// itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Finishes the call started through orig_BeginInvoke, using the IAsyncResult it
                /// returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling this runs the wrapped parameterless Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Binds the delegate to its target and method pointer. If a hook skips calling it,
                /// the delegate never receives the values passed in.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class AddGameplaySnapshotComponentsEventArgs {
            /// <summary>
            /// Same parameterless constructor shape as the sentry event-args type above, here for
            /// the snapshot event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AddGameplaySnapshotComponentsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AddGameplaySnapshotComponentsEventArgs self);
            /// <summary>
            /// Called from hook_ctor with self to let the instance initialise normally.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AddGameplaySnapshotComponentsEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Starts the parameterless Invoke asynchronously. The IAsyncResult is the link to
                /// the later EndInvoke call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Only the IAsyncResult is passed, since no ref values come back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooking this intercepts each synchronous call made through this
                /// OriginalMethodDelegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The constructor hook receives the target object and the native method pointer,
                /// so it can see which method the delegate is bound to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Shape of the orig given to the BeginInvoke hook, with the hook's own first
                /// parameter removed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Must receive the IAsyncResult produced by the matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Runs the wrapped call. Not calling it means the call does not happen through
                /// this path.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The raw delegate construction step, reached only through the constructor hook's
                /// orig argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
