/*
 * Declares hook signatures for the delegate type
 * GetRandomVoiceItemEventArgs.OriginalMethodDelegate. Its Invoke takes nothing beyond self and
 * returns an int. Each hook_ type takes the matching orig_ delegate first and then the member's
 * own parameters. A hook can return the int from orig, change it, or supply its own. BeginInvoke
 * and EndInvoke split the same call into a start step and a finish step.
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
        public static partial class GetRandomVoiceItemEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// With no Invoke arguments, BeginInvoke takes only the AsyncCallback and a state
                /// object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The hook must return an int; calling orig(self) gives the wrapped value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// orig comes before self, then the callback and state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The hook returns an int for the given IAsyncResult, either from orig or one of
                /// its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// object and method are the target and native-sized method pointer given to a
                /// delegate constructor; a hook sees them before orig binds them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
