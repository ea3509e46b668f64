/*
 * Declares the delegate pairs that describe hooks on members of the game's UIDebugCommandItem
 * element. For each member, an orig_ delegate repeats the member's signature with the element
 * instance passed explicitly as self. A matching hook_ delegate takes that orig_ delegate first,
 * then the same arguments, so a handler can run the original by invoking orig. The file declares
 * only these delegates, with no events, fields or state, so nothing here attaches a hook by
 * itself.
 */
namespace On.Terraria.GameContent.UI.Elements;

/// <summary>
/// The static class holds only nested delegate types and shares its simple name with the UI
/// element. Game types are written with global:: because inside this namespace the name Terraria
/// would bind to On.Terraria.
/// </summary>
public static class UIDebugCommandItem {
    /// <summary>
    /// EditorBrowsableState.Never hides the delegate from editor completion lists, but it stays
    /// public and usable. orig_ctor receives the already allocated element as self, plus the
    /// command and order constructor arguments, and returns void like a constructor body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, global::Terraria.Testing.ChatCommands.IDebugCommand command, int order);

    /// <summary>
    /// The parameter list after orig must stay identical to orig_ctor's, in the same order, so a
    /// handler can forward command and order to orig unchanged or altered.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, global::Terraria.Testing.ChatCommands.IDebugCommand command, int order);

    /// <summary>
    /// A bool return lets a handler on hook_CanCurrentlyBeUsed decide the answer itself or return
    /// what orig gives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanCurrentlyBeUsed(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanCurrentlyBeUsed(orig_CanCurrentlyBeUsed orig, global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self);

    /// <summary>
    /// CompareTo takes the other operand as a plain object, so any type can arrive in obj. The int
    /// result flows back unchanged through the hook_ delegate's return.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, object obj);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(orig_CompareTo orig, global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, object obj);

    /// <summary>
    /// DrawPanel's signature carries the SpriteBatch, a Vector2 position and a float width. A hook
    /// has to accept and forward all three in this order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawPanel(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawPanel(orig_DrawPanel orig, global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// The three mouse handlers below share one shape, self plus a UIMouseEvent, and differ only in
    /// which member they mirror.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LeftClick(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, global::Terraria.UI.UIMouseEvent evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LeftClick(orig_LeftClick orig, global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, global::Terraria.UI.UIMouseEvent evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, global::Terraria.UI.UIMouseEvent evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, global::Terraria.UI.UIMouseEvent evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, global::Terraria.UI.UIMouseEvent evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, global::Terraria.UI.UIMouseEvent evt);
}
