/*
 * Declares hook signatures for every member of the delegate type
 * GetHoverNameEventArgs.OriginalMethodDelegate: Invoke, BeginInvoke, EndInvoke and the
 * constructor. Each orig_ type matches one member and takes the delegate instance as self. Each
 * hook_ type has the same parameters with the matching orig_ in front. A hook on Invoke receives
 * the Item and stack count and returns the hover string. It can call orig to get the wrapped
 * result and then adjust it, or return its own string without calling orig.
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
        public static partial class GetHoverNameEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke takes an Item and an int stack and returns the name string.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate string orig_Invoke(global::HookEvents.Terraria.Item.GetHoverNameEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, int stack);

                /// <summary>
                /// BeginInvoke lists Invoke's arguments, item and stack, first, then the
                /// AsyncCallback and the caller's state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.GetHoverNameEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, int stack, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Gets the string result of a call started by BeginInvoke, using the IAsyncResult
                /// it returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate string orig_EndInvoke(global::HookEvents.Terraria.Item.GetHoverNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// object and method are the target and native-sized method pointer given to a
                /// delegate constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetHoverNameEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Returning without calling orig replaces the wrapped string; calling orig(self,
                /// item, stack) and changing its result edits it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.GetHoverNameEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, int stack);

                /// <summary>
                /// orig comes before self; the remaining arguments follow orig_BeginInvoke's order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.GetHoverNameEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, int stack, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The hook gets the IAsyncResult and returns the string, either from orig or one
                /// of its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.GetHoverNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook can pass another target or pointer to orig, which changes what the
                /// delegate binds to.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetHoverNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
