/*
 * Declares hook signatures for every member of the delegate type
 * GetPhaseColorEventArgs.OriginalMethodDelegate: Invoke, BeginInvoke, EndInvoke and the
 * constructor. Each orig_ type matches one member and takes the delegate instance as self. Each
 * hook_ type has the same parameters with that orig_ in front. Invoke takes an int projectileType
 * and a bool drawColor and returns an XNA Color. A hook can pass changed arguments to orig, adjust
 * the Color it returns, or produce one itself.
 */
using System.ComponentModel;
using System;
using global::System.Reflection;
using global::System.Threading.Tasks;
using global::System.Text;
using global::System.Linq;
using global::System.Collections.Generic;
using global::Microsoft.Xna.Framework;
using global::Terraria;
using global::OTAPI;

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class GetPhaseColorEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes projectileType and the drawColor flag and returns a Color.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Item.GetPhaseColorEventArgs.OriginalMethodDelegate self, int projectileType, bool drawColor);

                /// <summary>
                /// BeginInvoke takes projectileType and drawColor first, then the AsyncCallback and
                /// a state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.GetPhaseColorEventArgs.OriginalMethodDelegate self, int projectileType, bool drawColor, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the Color of a call started by BeginInvoke, using its IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Item.GetPhaseColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// object and method are the target and native-sized method pointer given to a
                /// delegate constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetPhaseColorEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A hook can flip drawColor or change projectileType before calling orig, or
                /// return a Color without calling it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.GetPhaseColorEventArgs.OriginalMethodDelegate self, int projectileType, bool drawColor);

                /// <summary>
                /// orig comes before self; the other arguments follow orig_BeginInvoke's order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.GetPhaseColorEventArgs.OriginalMethodDelegate self, int projectileType, bool drawColor, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The hook returns a Color for the given IAsyncResult, either from orig or one of
                /// its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.GetPhaseColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook sees the target and method pointer before orig binds them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetPhaseColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
