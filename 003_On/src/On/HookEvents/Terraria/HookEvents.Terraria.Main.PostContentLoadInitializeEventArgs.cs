/*
 * Only orig_ delegate shapes for HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs and
 * its nested OriginalMethodDelegate, each with the instance written as an explicit self. The
 * nested set follows the Invoke, BeginInvoke, EndInvoke and (object, nint) constructor form of a
 * .NET delegate. The call itself takes no arguments and returns nothing. All shapes are hidden
 * from IntelliSense.
 */
using HookEvents.Terraria;
namespace On.HookEvents.Terraria;
public static partial class Main
{
    public static partial class PostContentLoadInitializeEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
#region hook_*
#region hook_Invoke
#endregion
#region hook_BeginInvoke
#endregion
#region hook_EndInvoke
#endregion
#region hook_ctor

        #endregion

            #endregion

            #region orig_*

            #region orig_Invoke

            /// <summary>
            /// Beyond self there are no arguments and no result, so this is the smallest call
            /// shape.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate self);

            #endregion

            #region orig_BeginInvoke

            /// <summary>
            /// Takes only the callback and state; the IAsyncResult returned is the token for the
            /// EndInvoke below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            #endregion

            #region orig_EndInvoke

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            #endregion

            #region orig_ctor

            /// <summary>
            /// Constructor shape: a target object and a native-sized method value, 32 or 64 bits
            /// wide depending on the process.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate self, object @object, nint method);

            #endregion

            #endregion
        }
#region hook_ctor

        #endregion

        #region orig_ctor

        /// <summary>
        /// Shape of the event args type's constructor, which takes no argument besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs self);

        #endregion
    }
}
