/*
 * Declares paired delegate types that give the callable shape of members of
 * HookEvents.Terraria.WorldGen.CheckCatTailEventArgs and of its nested OriginalMethodDelegate
 * type. Each orig_ delegate mirrors one member, taking the instance as an explicit first
 * parameter, self, followed by that member's own parameters. Each hook_ delegate takes the
 * matching orig_ delegate first, then the same parameters, so a handler of that shape gets a
 * callable for the wrapped member and chooses whether and when to call it. No state or logic lives
 * here; the types only fix signatures.
 */
using System;
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class CheckCatTailEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The four orig_ delegates mirror a delegate type's constructor (target object
                /// plus method pointer), its synchronous Invoke with two ints, and its asynchronous
                /// BeginInvoke/EndInvoke pair. EditorBrowsable Never hides them from editor
                /// completion lists while leaving them public.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckCatTailEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckCatTailEventArgs.OriginalMethodDelegate self, int x, int j);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckCatTailEventArgs.OriginalMethodDelegate self, int x, int j, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckCatTailEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Each hook_ delegate returns the same type as its orig_ counterpart, so a
                /// hook_BeginInvoke handler must return an IAsyncResult, while the other three
                /// return nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckCatTailEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckCatTailEventArgs.OriginalMethodDelegate self, int x, int j);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckCatTailEventArgs.OriginalMethodDelegate self, int x, int j, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckCatTailEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            /// <summary>
            /// The outer class's constructor takes no arguments besides the instance, so this
            /// orig_ctor and hook_ctor carry only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckCatTailEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckCatTailEventArgs self);
        }
    }
}
