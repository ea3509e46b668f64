/*
 * Declares orig_/hook_ delegate pairs for the game's UIResourcePack. They cover its static
 * constructor and its instance constructor taking a ResourcePack and an int order. The rest cover
 * BuildChildren, CompareTo, DrawIcon, DrawSelf, MouseOut and MouseOver. The static constructor
 * pair has no self parameter, while every other pair takes the instance first. Every hook_
 * delegate takes the matching orig_ delegate as its leading argument.
 */
namespace On.Terraria.GameContent.UI.Elements;

using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::Microsoft.Xna.Framework;
using global::Microsoft.Xna.Framework.Graphics;
using global::ReLogic.Content;
using global::Terraria.GameContent.UI.Elements;
using global::Terraria.GameContent.UI.States;
using global::Terraria.IO;
using global::Terraria.Social;
using global::Terraria.UI;

public static partial class UIResourcePack
{
    /// <summary>
    /// orig_cctor has no self or other parameter because a static constructor runs for the type,
    /// not an instance; a hook_cctor handler receives only orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// The constructor receives the ResourcePack and an int order; a handler can forward different
    /// values to orig, which then become the constructor's arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIResourcePack self, global::Terraria.IO.ResourcePack pack, int order);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIResourcePack self, global::Terraria.IO.ResourcePack pack, int order);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BuildChildren(global::Terraria.GameContent.UI.Elements.UIResourcePack self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BuildChildren(orig_BuildChildren orig, global::Terraria.GameContent.UI.Elements.UIResourcePack self);
    /// <summary>
    /// CompareTo takes an Object rather than a UIResourcePack, so the argument can be of any type
    /// or null, and a handler doing its own comparison has to cope with both.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(global::Terraria.GameContent.UI.Elements.UIResourcePack self, Object obj);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(orig_CompareTo orig, global::Terraria.GameContent.UI.Elements.UIResourcePack self, Object obj);
    /// <summary>
    /// DrawIcon has its own pair separate from DrawSelf, so a handler can intercept icon drawing
    /// alone.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawIcon(global::Terraria.GameContent.UI.Elements.UIResourcePack self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawIcon(orig_DrawIcon orig, global::Terraria.GameContent.UI.Elements.UIResourcePack self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIResourcePack self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIResourcePack self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    /// <summary>
    /// Both mouse pairs pass the UIMouseEvent through unchanged in type, so a handler can read the
    /// event before deciding whether to forward it to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIResourcePack self, global::Terraria.UI.UIMouseEvent evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIResourcePack self, global::Terraria.UI.UIMouseEvent evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIResourcePack self, global::Terraria.UI.UIMouseEvent evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIResourcePack self, global::Terraria.UI.UIMouseEvent evt);
}
