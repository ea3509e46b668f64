/*
 * Declares paired delegate signatures for intercepting the members of
 * Terraria.UI.TooltipProcessor, which match the constructor, Invoke, BeginInvoke and EndInvoke
 * that a .NET delegate type carries. Each orig_ type has the member's own parameters with the
 * instance as self, and each hook_ type takes that orig_ delegate first, then the same arguments.
 * A hook can call orig to run the member unchanged, alter its arguments or result, or return
 * without calling it.
 */
using Microsoft.Xna.Framework;
using ReLogic.Content;
using Terraria;
using Terraria.GameContent.Creative;
using Terraria.ID;
using Terraria.Localization;
using Terraria.UI.Chat;

namespace On.Terraria.UI {
    public static class TooltipProcessor {
        /// <summary>
        /// In the standard async pattern, the IAsyncResult returned here is the one later handed to
        /// EndInvoke, so hooks on the two must agree on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.UI.TooltipProcessor self, string tooltip, global::System.AsyncCallback callback, object @object);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.UI.TooltipProcessor self, string tooltip, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// As for any delegate constructor, object is the target instance and method is a native
        /// pointer to the function it will call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.UI.TooltipProcessor self, object @object, nint method);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.TooltipProcessor self, object @object, nint method);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_EndInvoke(global::Terraria.UI.TooltipProcessor self, global::System.IAsyncResult result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_EndInvoke(orig_EndInvoke orig, global::Terraria.UI.TooltipProcessor self, global::System.IAsyncResult result);

        /// <summary>
        /// Invoke takes the tooltip text and returns a string; a hook that returns without calling
        /// orig replaces that text outright.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_Invoke(global::Terraria.UI.TooltipProcessor self, string tooltip);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_Invoke(orig_Invoke orig, global::Terraria.UI.TooltipProcessor self, string tooltip);
    }
}
