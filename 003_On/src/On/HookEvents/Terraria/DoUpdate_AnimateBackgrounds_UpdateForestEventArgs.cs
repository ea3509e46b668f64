/*
 * Declares the delegates for intercepting the DoUpdate_AnimateBackgrounds_UpdateForestEventArgs
 * constructor and the members of its nested OriginalMethodDelegate type, whose Invoke takes an int
 * bgIndex and an int[] bgSet. Each orig_ delegate mirrors one member with the instance first as
 * self. Each hook_ delegate takes the orig_ delegate first and then the same parameters, so a
 * handler can inspect or change bgIndex and bgSet before passing them on. The CS0108 warning, for
 * hiding an inherited member without new, is suppressed here and restored at the file's end.
 */
#pragma warning disable CS0108
// On.HookEvents.Terraria.Main+DoUpdate_AnimateBackgrounds_UpdateForestEventArgs
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DoUpdate_AnimateBackgrounds_UpdateForestEventArgs
        {
            /// <summary>
            /// The constructor takes only the instance. EditorBrowsable Never keeps this delegate
            /// out of IntelliSense lists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs self);
            /// <summary>
            /// A hook_ctor handler receives the constructor as orig along with the instance to hand
            /// on to it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor gets the target object and a native-sized method pointer;
                /// nint is IntPtr.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// bgIndex is passed by value, so changes to it stay inside the callee. bgSet is an
                /// array reference, so element writes by the callee show through the caller's
                /// array.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate self, int bgIndex, int[] bgSet);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook_Invoke handler can forward a different bgIndex or a different array to
                /// orig than the ones it received.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate self, int bgIndex, int[] bgSet);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate self, int bgIndex, int[] bgSet, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Neither bgIndex nor bgSet is ref or out, so EndInvoke takes only the
                /// IAsyncResult and has nothing to copy back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate self, int bgIndex, int[] bgSet, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Like orig_EndInvoke, this takes only orig, self and the IAsyncResult, since
                /// Invoke has no ref or out parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
#pragma warning restore CS0108
