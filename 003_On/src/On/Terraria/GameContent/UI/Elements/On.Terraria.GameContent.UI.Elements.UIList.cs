/*
 * Declares orig_/hook_ delegate pairs for members of the game's UIList, with nested static classes
 * ElementSearchMethod and UIInnerList mirroring the game's nested types. Each orig_ delegate takes
 * the instance as a leading self argument, then the member's parameters, and returns what the
 * member returns. Each hook_ delegate puts an orig_ delegate in front of the same parameters and
 * has the same return type, so whatever a handler returns becomes the call's result. For members
 * that return a value, a handler that does not call orig must produce that value itself.
 */
namespace On.Terraria.GameContent.UI.Elements;

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Reflection;
using global::Microsoft.Xna.Framework;
using global::Microsoft.Xna.Framework.Graphics;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.Utils;
using global::Terraria;
using global::Terraria.GameContent.UI.Elements;
using global::Terraria.UI;

public static partial class UIList
{
    /// <summary>
    /// Add passes the element being inserted; a handler sees it before orig runs and can replace it
    /// or keep it out of the list by not calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Add(global::Terraria.GameContent.UI.Elements.UIList self, global::Terraria.UI.UIElement item);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Add(orig_Add orig, global::Terraria.GameContent.UI.Elements.UIList self, global::Terraria.UI.UIElement item);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Clear(global::Terraria.GameContent.UI.Elements.UIList self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Clear(orig_Clear orig, global::Terraria.GameContent.UI.Elements.UIList self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIList self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIList self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    /// <summary>
    /// Two enumerator pairs exist: this generic one and the non-generic
    /// System_Collections_IEnumerable_GetEnumerator pair further down, so changing enumeration
    /// through both interfaces takes a handler on each.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator<global::Terraria.UI.UIElement> orig_GetEnumerator(global::Terraria.GameContent.UI.Elements.UIList self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator<global::Terraria.UI.UIElement> hook_GetEnumerator(orig_GetEnumerator orig, global::Terraria.GameContent.UI.Elements.UIList self);
    /// <summary>
    /// Returns a List of SnapPoint; a handler can call orig, then add to or filter the returned
    /// list before handing it back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<global::Terraria.UI.SnapPoint> orig_GetSnapPoints(global::Terraria.GameContent.UI.Elements.UIList self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<global::Terraria.UI.SnapPoint> hook_GetSnapPoints(orig_GetSnapPoints orig, global::Terraria.GameContent.UI.Elements.UIList self);
    /// <summary>
    /// The float result goes straight back to the caller, so a handler that alters it alters
    /// whatever the caller computes from it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetTotalHeight(global::Terraria.GameContent.UI.Elements.UIList self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetTotalHeight(orig_GetTotalHeight orig, global::Terraria.GameContent.UI.Elements.UIList self);

    public static partial class ElementSearchMethod
    {
        /// <summary>
        /// ElementSearchMethod's constructor takes an object and an nint, the pair a .NET delegate
        /// constructor receives: the target instance and a method pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIList.ElementSearchMethod self, Object @object, nint method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIList.ElementSearchMethod self, Object @object, nint method);
        /// <summary>
        /// Invoke takes one UIElement and returns bool; a handler's return value is the answer the
        /// caller of the search delegate receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(global::Terraria.GameContent.UI.Elements.UIList.ElementSearchMethod self, global::Terraria.UI.UIElement element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.UI.Elements.UIList.ElementSearchMethod self, global::Terraria.UI.UIElement element);
    }

    public static partial class UIInnerList
    {
        /// <summary>
        /// Pairs for the nested UIInnerList type; these delegates take an inner-list instance as
        /// self, not the outer UIList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIList.UIInnerList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIList.UIInnerList self);
        /// <summary>
        /// ContainsPoint gets the point as an XNA Vector2 and returns bool, so a handler can give
        /// its own hit-test answer with or without running orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ContainsPoint(global::Terraria.GameContent.UI.Elements.UIList.UIInnerList self, global::Microsoft.Xna.Framework.Vector2 point);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsPoint(orig_ContainsPoint orig, global::Terraria.GameContent.UI.Elements.UIList.UIInnerList self, global::Microsoft.Xna.Framework.Vector2 point);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawChildren(global::Terraria.GameContent.UI.Elements.UIList.UIInnerList self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawChildren(orig_DrawChildren orig, global::Terraria.GameContent.UI.Elements.UIList.UIInnerList self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Rectangle is a struct returned by value, so a handler can adjust the rectangle it got
        /// from orig and return the altered copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetViewCullingArea(global::Terraria.GameContent.UI.Elements.UIList.UIInnerList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetViewCullingArea(orig_GetViewCullingArea orig, global::Terraria.GameContent.UI.Elements.UIList.UIInnerList self);
    }

    /// <summary>
    /// Goto takes an ElementSearchMethod rather than an element, so a handler can wrap the search
    /// delegate in another one before passing it to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Goto(global::Terraria.GameContent.UI.Elements.UIList self, global::Terraria.GameContent.UI.Elements.UIList.ElementSearchMethod searchMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Goto(orig_Goto orig, global::Terraria.GameContent.UI.Elements.UIList self, global::Terraria.GameContent.UI.Elements.UIList.ElementSearchMethod searchMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Recalculate(global::Terraria.GameContent.UI.Elements.UIList self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Recalculate(orig_Recalculate orig, global::Terraria.GameContent.UI.Elements.UIList self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RecalculateChildren(global::Terraria.GameContent.UI.Elements.UIList self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RecalculateChildren(orig_RecalculateChildren orig, global::Terraria.GameContent.UI.Elements.UIList self);
    /// <summary>
    /// Remove's bool result must also come from the handler; a handler that skips orig has to
    /// return a value even though orig's removal never ran.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Remove(global::Terraria.GameContent.UI.Elements.UIList self, global::Terraria.UI.UIElement item);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Remove(orig_Remove orig, global::Terraria.GameContent.UI.Elements.UIList self, global::Terraria.UI.UIElement item);
    /// <summary>
    /// ScrollWheel receives the UIScrollWheelEvent object, and a handler sees it before orig does.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ScrollWheel(global::Terraria.GameContent.UI.Elements.UIList self, global::Terraria.UI.UIScrollWheelEvent evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ScrollWheel(orig_ScrollWheel orig, global::Terraria.GameContent.UI.Elements.UIList self, global::Terraria.UI.UIScrollWheelEvent evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetScrollbar(global::Terraria.GameContent.UI.Elements.UIList self, global::Terraria.GameContent.UI.Elements.UIScrollbar scrollbar);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetScrollbar(orig_SetScrollbar orig, global::Terraria.GameContent.UI.Elements.UIList self, global::Terraria.GameContent.UI.Elements.UIScrollbar scrollbar);
    /// <summary>
    /// SortMethod takes two elements and returns an int; a handler sees both before orig and may
    /// return its own value in place of orig's.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_SortMethod(global::Terraria.GameContent.UI.Elements.UIList self, global::Terraria.UI.UIElement item1, global::Terraria.UI.UIElement item2);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_SortMethod(orig_SortMethod orig, global::Terraria.GameContent.UI.Elements.UIList self, global::Terraria.UI.UIElement item1, global::Terraria.UI.UIElement item2);
    /// <summary>
    /// This non-generic pair returns System.Collections.IEnumerator and is separate from the
    /// generic GetEnumerator pair above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(global::Terraria.GameContent.UI.Elements.UIList self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, global::Terraria.GameContent.UI.Elements.UIList self);
    /// <summary>
    /// UpdateOrder and UpdateScrollbar take only the list, so a handler's main choice is whether to
    /// run orig before, after or instead of its own code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateOrder(global::Terraria.GameContent.UI.Elements.UIList self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateOrder(orig_UpdateOrder orig, global::Terraria.GameContent.UI.Elements.UIList self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateScrollbar(global::Terraria.GameContent.UI.Elements.UIList self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateScrollbar(orig_UpdateScrollbar orig, global::Terraria.GameContent.UI.Elements.UIList self);
    /// <summary>
    /// This orig_ctor takes only the list being constructed, so a handler can run code before or
    /// after orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIList self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIList self);
}
