/*
 * Declares paired delegate signatures for three event-argument types under the world generator. A
 * detour can use them to wrap each type's constructor and, for each nested OriginalMethodDelegate
 * delegate type, its constructor and invocation methods. Each orig_ delegate mirrors the wrapped
 * member, with the instance passed first as self. Each matching hook_ delegate takes that orig_
 * delegate first, then the same arguments, and returns the same type. A hook therefore decides
 * whether and when to call orig, and may change the arguments it forwards or the value it returns.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {


        public static partial class SetWorldSizeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, nint) parameters match the standard .NET delegate constructor: the
                /// target instance (null for a static method) and a native pointer to the method.
                /// This shows OriginalMethodDelegate is itself a delegate type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A hook on the delegate constructor receives the same target and method pointer,
                /// and may forward them or substitute its own when calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Invoke carries only the int size argument and returns nothing. A hook can
                /// therefore only observe or change size before passing it to orig, or skip orig
                /// entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate self, int size);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate self, int size);
            }

            /// <summary>
            /// The outer orig_ctor stands for the constructor of the event-args class itself, with
            /// the instance being built as self and no other arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs self);

            /// <summary>
            /// The unqualified orig_ctor here resolves to the outer
            /// SetWorldSizeEventArgs.orig_ctor, because the nested delegate's members are only
            /// reached through full qualified names. Moving or renaming either one would change
            /// which delegate this binds to.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs self);
        }


        public static partial class SetupStatueListEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same shape as the SetWorldSizeEventArgs pair, but bound to
                /// SetupStatueListEventArgs.OriginalMethodDelegate. The types are distinct, so a
                /// hook written for one cannot be passed where the other is expected.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Invoke here takes nothing besides self and returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// BeginInvoke and EndInvoke are the asynchronous pair of a .NET delegate.
                /// BeginInvoke takes a callback and a state object and returns an IAsyncResult.
                /// Whatever IAsyncResult a BeginInvoke hook returns is what the caller later hands
                /// to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns void here, matching the void Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs self);
        }


        public static partial class ShellPileEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor pair has the same shape as the others; only the invocation pairs
                /// below carry ShellPile's X, Y and bool result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShellPileEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.ShellPileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShellPileEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// For example, a hook called with X = 10 and Y = 20 may forward those to orig and
                /// return its bool, or return false without calling orig. The caller only sees the
                /// hook's return value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.ShellPileEventArgs.OriginalMethodDelegate self, int X, int Y);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(On.HookEvents.Terraria.WorldGen.ShellPileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ShellPileEventArgs.OriginalMethodDelegate self, int X, int Y);

                /// <summary>
                /// X and Y come before the callback and state object, because BeginInvoke appends
                /// those two parameters to the delegate's own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ShellPileEventArgs.OriginalMethodDelegate self, int X, int Y, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.ShellPileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ShellPileEventArgs.OriginalMethodDelegate self, int X, int Y, AsyncCallback callback, object @object);

                /// <summary>
                /// The bool result of an asynchronous call arrives through EndInvoke, not
                /// BeginInvoke, so a hook that changes results for asynchronous callers must do it
                /// here.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ShellPileEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(On.HookEvents.Terraria.WorldGen.ShellPileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ShellPileEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShellPileEventArgs self);

            /// <summary>
            /// As with the other hook_ctor, the unqualified orig_ctor binds to
            /// ShellPileEventArgs.orig_ctor, not the nested delegate's one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShellPileEventArgs self);
        }
    }
}
