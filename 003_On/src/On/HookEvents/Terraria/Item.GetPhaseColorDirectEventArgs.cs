/*
 * Declares hook signatures for the asynchronous pair of the delegate type
 * GetPhaseColorDirectEventArgs.OriginalMethodDelegate. BeginInvoke starts a call for an int
 * projectileType, and EndInvoke finishes it and returns an XNA Color.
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
        public static partial class GetPhaseColorDirectEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// orig comes before self; projectileType is followed by the AsyncCallback and a
                /// state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate self, int projectileType, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The hook turns the IAsyncResult from BeginInvoke into a Color, either by calling
                /// orig or by returning its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
