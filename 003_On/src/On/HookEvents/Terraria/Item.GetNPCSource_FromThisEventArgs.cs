/*
 * Declares hook signatures for every member of the delegate type
 * GetNPCSource_FromThisEventArgs.OriginalMethodDelegate: Invoke, BeginInvoke, EndInvoke and the
 * constructor. Each orig_ type matches one member and takes the delegate instance as self. Each
 * hook_ type has the same parameters with that orig_ in front. A hook can call through, change the
 * result, or replace the member. Invoke takes no arguments beyond self and returns an
 * IEntitySource. BeginInvoke and EndInvoke split that call into a start step and a finish step,
 * joined by the IAsyncResult.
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
        public static partial class GetNPCSource_FromThisEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes no inputs beyond self, so hooks can only vary the result, not the
                /// arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Because Invoke has no arguments, BeginInvoke takes only the AsyncCallback and a
                /// state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the IEntitySource of the call that BeginInvoke started, found through
                /// its IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// object and method are the target and native-sized method pointer given to a
                /// delegate constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The hook must return an IEntitySource; calling orig(self) gives the wrapped one.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// orig comes before self, then the callback and state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The hook returns an IEntitySource for the given IAsyncResult, either from orig
                /// or one of its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook sees the target and method pointer before orig binds them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
