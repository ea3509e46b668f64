/*
 * Declares hook and original-method delegate pairs for the HookEvents
 * FinishTenthAnniversaryWorldEventArgs type and its nested OriginalMethodDelegate, whose members
 * are those of a parameterless void delegate. The two delegates in each pair share their
 * parameters, with the hook_ delegate adding the orig_ delegate in front. A hook can therefore
 * invoke the orig it receives with its own remaining arguments unchanged.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class FinishTenthAnniversaryWorldEventArgs
        {
            /// <summary>
            /// The nested class mirrors the nested OriginalMethodDelegate type. Its delegates
            /// therefore take that delegate instance as self, not a
            /// FinishTenthAnniversaryWorldEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// hook_ctor wraps the delegate constructor, which receives a target object and a
                /// native-sized function pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
            }

            /// <summary>
            /// The outer hook_ctor and orig_ctor cover the constructor of the outer type, which
            /// takes no arguments beyond self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.FinishTenthAnniversaryWorldEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs self);
        }
    }
}
