/*
 * Declares hook signatures for the delegate type
 * GetRollablePrefixesEventArgs.OriginalMethodDelegate. Its Invoke and EndInvoke return an int
 * array. Each hook_ type takes the matching orig_ delegate first and then the member's own
 * parameters. A hook can therefore return the array from orig, return a changed array, or return
 * one of its own. BeginInvoke starts the call and returns an IAsyncResult, and EndInvoke uses that
 * result to get the array.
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
        public static partial class GetRollablePrefixesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke has no arguments, so BeginInvoke takes only the AsyncCallback and a state
                /// object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the int array of the call that BeginInvoke started, found through its
                /// IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate int[] orig_EndInvoke(global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Calling orig(self) gives the wrapped array; a hook can return it, an edited
                /// array, or one of its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int[] hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// orig comes before self, then the callback and state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The hook returns an int array for the given IAsyncResult, either from orig or
                /// one of its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int[] hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// object and method are the target and native-sized method pointer given to a
                /// delegate constructor; a hook sees them before orig binds them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
