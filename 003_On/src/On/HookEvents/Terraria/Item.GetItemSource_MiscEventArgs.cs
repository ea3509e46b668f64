/*
 * Declares hook signatures for every member of the delegate type
 * GetItemSource_MiscEventArgs.OriginalMethodDelegate: Invoke, BeginInvoke, EndInvoke and the
 * constructor. Each orig_ type matches one member and takes the delegate instance as self. Each
 * hook_ type has the same parameters with that orig_ in front. A hook can therefore call through,
 * alter the arguments or the result, or skip the wrapped member. Invoke maps an int itemSourceId
 * to an IEntitySource. The asynchronous pair splits that call: BeginInvoke starts it and returns
 * an IAsyncResult, and EndInvoke uses that result to get the IEntitySource.
 */
using System.ComponentModel;
using System;
using global::System.Reflection;
using global::System.Threading.Tasks;
using global::System.Text;
using global::System.Linq;
using global::System.Collections.Generic;
using global::Terraria.DataStructures;
using global::Microsoft.Xna.Framework;
using global::Terraria;
using global::OTAPI;

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class GetItemSource_MiscEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes the int itemSourceId and returns the IEntitySource produced for it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.Item.GetItemSource_MiscEventArgs.OriginalMethodDelegate self, int itemSourceId);

                /// <summary>
                /// BeginInvoke takes itemSourceId first, then the AsyncCallback and a state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.GetItemSource_MiscEventArgs.OriginalMethodDelegate self, int itemSourceId, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the IEntitySource of a call started by BeginInvoke, looked up through
                /// its IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(global::HookEvents.Terraria.Item.GetItemSource_MiscEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// object and method are the target and native-sized method pointer given to a
                /// delegate constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetItemSource_MiscEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A hook can pass a different itemSourceId to orig, or return its own
                /// IEntitySource without calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.GetItemSource_MiscEventArgs.OriginalMethodDelegate self, int itemSourceId);

                /// <summary>
                /// orig comes before self; the other arguments follow orig_BeginInvoke's order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.GetItemSource_MiscEventArgs.OriginalMethodDelegate self, int itemSourceId, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The hook returns an IEntitySource for the given IAsyncResult, either from orig
                /// or one of its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.GetItemSource_MiscEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook sees the target and method pointer before orig binds them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetItemSource_MiscEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
