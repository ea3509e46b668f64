/*
 * Delegate pairs for UISliderBase. orig_EscapeElements and orig_cctor take no self, matching
 * members that have no instance, while GetUsageLevel and ctor receive the slider as self.
 */
using System.ComponentModel;

namespace On.Terraria.GameContent.UI.Elements;

public static class UISliderBase {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EscapeElements();
    /// <summary>
    /// With no parameter besides orig, a hook_EscapeElements handler can only choose whether and
    /// when to invoke it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EscapeElements(orig_EscapeElements orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetUsageLevel(global::Terraria.GameContent.UI.Elements.UISliderBase self);
    /// <summary>
    /// The hook returns int, so a handler either forwards orig's result or supplies its own value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetUsageLevel(orig_GetUsageLevel orig, global::Terraria.GameContent.UI.Elements.UISliderBase self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UISliderBase self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UISliderBase self);
}
