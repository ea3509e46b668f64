/*
 * Declares paired delegate signatures for intercepting the members of Terraria.UI.UIElement and of
 * the delegate types nested in it. For each member there is an orig_ delegate that takes the
 * instance as an explicit self, followed by the member's own parameters, and returns the member's
 * result type. There is also a hook_ delegate whose first parameter is that orig_ delegate and
 * whose remaining parameters and return type match orig_ exactly. A handler of a hook_ type
 * therefore receives everything needed to call through: it can forward its own arguments
 * unchanged, substitute others, call orig more than once or not at all, and choose what result to
 * return. No state or logic lives here, only type shapes, and every delegate carries the same
 * attribute that hides it from editor completion.
 */
using System;

using System.Collections.Generic;


using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using ReLogic.Graphics;

using Terraria;
using Terraria.UI;

namespace On.Terraria.UI
{
    public static partial class UIElement
    {
        /// <summary>
        /// EditorBrowsableState.Never only asks editors to leave this type out of completion lists.
        /// It changes nothing at run time, so code that names hook_Activate still compiles and
        /// binds as usual. Activate takes no arguments beyond the instance, so this hook's only
        /// inputs are the orig delegate and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Activate(UIElement.orig_Activate orig, global::Terraria.UI.UIElement self);

        /// <summary>
        /// The global:: prefix is needed throughout. Inside namespace On.Terraria.UI, a bare
        /// Terraria would resolve to On.Terraria, and a bare UIElement resolves to this enclosing
        /// static class rather than to the game's element type. Conversely, the unqualified
        /// UIElement.orig_Activate used in the hook signatures deliberately refers to the nested
        /// delegate here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::Terraria.UI.UIElement self);

        /// <summary>
        /// Append's hook sees two elements: self, the instance the call is made on, and element,
        /// the argument. Both are typed Terraria.UI.UIElement, so forwarding them to orig in
        /// swapped order still compiles. The compiler cannot catch that mistake; only the
        /// positional order of orig_Append tells which is which.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Append(UIElement.orig_Append orig, global::Terraria.UI.UIElement self, global::Terraria.UI.UIElement element);

        /// <summary>
        /// With a void result, a handler of this pair cannot change any returned value. Its
        /// influence is limited to what it passes to orig, how many times it invokes orig, and what
        /// it does before or after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Append(global::Terraria.UI.UIElement self, global::Terraria.UI.UIElement element);

        public static partial class DrawEvent
        {
            /// <summary>
            /// In this nested class, self is an instance of the game's DrawEvent delegate type, not
            /// an element. The element travels separately as affectedElement, together with the
            /// SpriteBatch. BeginInvoke appends the AsyncCallback and state object of the standard
            /// delegate asynchronous pattern and returns an IAsyncResult, and whatever this hook
            /// returns is the handle a caller would later pass to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(UIElement.DrawEvent.orig_BeginInvoke orig, global::Terraria.UI.UIElement.DrawEvent self, global::Terraria.UI.UIElement affectedElement, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(UIElement.DrawEvent.orig_ctor orig, global::Terraria.UI.UIElement.DrawEvent self, object @object, nint method);

            /// <summary>
            /// The synchronous path takes the DrawEvent instance, the element and the SpriteBatch
            /// in that order. These are exactly orig_Invoke's three parameters, so a pass-through
            /// handler is simply orig(self, affectedElement, sb).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(UIElement.DrawEvent.orig_Invoke orig, global::Terraria.UI.UIElement.DrawEvent self, global::Terraria.UI.UIElement affectedElement, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(UIElement.DrawEvent.orig_EndInvoke orig, global::Terraria.UI.UIElement.DrawEvent self, global::System.IAsyncResult result);

            /// <summary>
            /// Calling orig_BeginInvoke from a hook yields an IAsyncResult, which the hook can
            /// return as it is or wrap. It returns a handle rather than void, unlike the other
            /// three members of this class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.UI.UIElement.DrawEvent self, global::Terraria.UI.UIElement affectedElement, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.UI.UIElement.DrawEvent self, object @object, nint method);

            /// <summary>
            /// Here the SpriteBatch parameter is named sb, while the element-level Draw delegates
            /// call it spriteBatch. The type is identical, and only the position matters when a
            /// hook forwards it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.UI.UIElement.DrawEvent self, global::Terraria.UI.UIElement affectedElement, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.UI.UIElement.DrawEvent self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// CompareTo receives obj typed as object, not UIElement, so a hook that compares element
        /// data must check or cast the type first. The int follows the usual CompareTo sign
        /// convention: negative, zero or positive places self before, equal to, or after obj. For
        /// example, a hook returning -orig(self, obj) turns a result of 1 into -1, which reverses
        /// any ordering built on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(UIElement.orig_CompareTo orig, global::Terraria.UI.UIElement self, object obj);

        /// <summary>
        /// Swapping the operands when calling orig_CompareTo needs a cast, because the first
        /// parameter is typed UIElement and obj is only object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(global::Terraria.UI.UIElement self, object obj);

        /// <summary>
        /// ContainsPoint takes a Vector2, whose coordinates are floats, and returns a bool. A hook
        /// can produce that bool itself, in which case orig is never consulted for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsPoint(UIElement.orig_ContainsPoint orig, global::Terraria.UI.UIElement self, global::Microsoft.Xna.Framework.Vector2 point);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsPoint(global::Terraria.UI.UIElement self, global::Microsoft.Xna.Framework.Vector2 point);

        /// <summary>
        /// CopyStyle has the same two-element shape as Append, (self, element), with both
        /// parameters typed UIElement. Their roles therefore rest on position alone when
        /// forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyStyle(UIElement.orig_CopyStyle orig, global::Terraria.UI.UIElement self, global::Terraria.UI.UIElement element);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyStyle(global::Terraria.UI.UIElement self, global::Terraria.UI.UIElement element);

        /// <summary>
        /// Deactivate, like Activate, carries only self. Both are distinct from the OnActivate and
        /// OnDeactivate pairs further down, so picking the right pair decides which call gets
        /// wrapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(UIElement.orig_Deactivate orig, global::Terraria.UI.UIElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(global::Terraria.UI.UIElement self);

        public static partial class ElementEvent
        {
            /// <summary>
            /// ElementEvent's delegates carry only the affected element, with no SpriteBatch, so
            /// they are narrower than DrawEvent's. BeginInvoke again adds the callback and state
            /// object and returns an IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(UIElement.ElementEvent.orig_BeginInvoke orig, global::Terraria.UI.UIElement.ElementEvent self, global::Terraria.UI.UIElement affectedElement, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// This uses the same (object, nint) constructor shape as DrawEvent. The orig_ctor,
            /// hook_ctor, Invoke, BeginInvoke and EndInvoke set repeats for every nested delegate
            /// class in this file.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(UIElement.ElementEvent.orig_ctor orig, global::Terraria.UI.UIElement.ElementEvent self, object @object, nint method);

            /// <summary>
            /// Here self is the ElementEvent delegate instance and affectedElement is the UIElement
            /// it is invoked with. Those are the only values a handler of this Invoke hook can read
            /// or replace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(UIElement.ElementEvent.orig_Invoke orig, global::Terraria.UI.UIElement.ElementEvent self, global::Terraria.UI.UIElement affectedElement);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(UIElement.ElementEvent.orig_EndInvoke orig, global::Terraria.UI.UIElement.ElementEvent self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.UI.UIElement.ElementEvent self, global::Terraria.UI.UIElement affectedElement, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.UI.UIElement.ElementEvent self, object @object, nint method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.UI.UIElement.ElementEvent self, global::Terraria.UI.UIElement affectedElement);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.UI.UIElement.ElementEvent self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Draw passes one SpriteBatch through to orig. A handler can issue its own draw calls on
        /// that same batch before or after calling orig, which puts its output below or above
        /// whatever orig draws in that batch's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(UIElement.orig_Draw orig, global::Terraria.UI.UIElement self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.UI.UIElement self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Draw, DrawChildren and DrawSelf share one signature (self plus SpriteBatch, void), yet
        /// each is a separate delegate type. C# does not convert between delegate types with
        /// matching signatures, so a hook_Draw instance cannot be passed where hook_DrawSelf is
        /// expected. A method group, however, converts to any of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawChildren(UIElement.orig_DrawChildren orig, global::Terraria.UI.UIElement self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawChildren(global::Terraria.UI.UIElement self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// DrawDebugHitbox takes a ReLogic BasicDebugDrawer and a float colorIntensity. A hook can
        /// rescale the intensity before forwarding; for example, passing colorIntensity * 0.5f
        /// turns 0.8 into 0.4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawDebugHitbox(UIElement.orig_DrawDebugHitbox orig, global::Terraria.UI.UIElement self, global::ReLogic.Graphics.BasicDebugDrawer drawer, float colorIntensity);

        /// <summary>
        /// The orig form keeps the drawer and the float in the same order as the hook, after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawDebugHitbox(global::Terraria.UI.UIElement self, global::ReLogic.Graphics.BasicDebugDrawer drawer, float colorIntensity);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(UIElement.orig_DrawSelf orig, global::Terraria.UI.UIElement self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.UI.UIElement self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// ExecuteRecursively takes a Terraria.UI.UIElement.UIElementAction, the same delegate type
        /// whose own members are described by the nested UIElementAction class below. A hook here
        /// can wrap the action before forwarding it, for example by passing a new UIElementAction
        /// that records the element and then invokes the original action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExecuteRecursively(UIElement.orig_ExecuteRecursively orig, global::Terraria.UI.UIElement self, global::Terraria.UI.UIElement.UIElementAction action);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExecuteRecursively(global::Terraria.UI.UIElement self, global::Terraria.UI.UIElement.UIElementAction action);

        /// <summary>
        /// GetClippingRectangle returns an XNA Rectangle, which is a struct. The caller therefore
        /// receives the value the hook returns, and later changes to a local Rectangle inside the
        /// hook do not reach it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetClippingRectangle(UIElement.orig_GetClippingRectangle orig, global::Terraria.UI.UIElement self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetClippingRectangle(global::Terraria.UI.UIElement self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// GetDimensions, GetInnerDimensions and GetOuterDimensions all take only self and return a
        /// CalculatedStyle. Being separate delegate types for separate members, each must be hooked
        /// on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.CalculatedStyle hook_GetDimensions(UIElement.orig_GetDimensions orig, global::Terraria.UI.UIElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.CalculatedStyle orig_GetDimensions(global::Terraria.UI.UIElement self);

        /// <summary>
        /// This variant takes the parent's CalculatedStyle as input. A hook can therefore shape the
        /// result in two ways: by handing orig a different parentDimensions, or by adjusting what
        /// orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.CalculatedStyle hook_GetDimensionsBasedOnParentDimensions(UIElement.orig_GetDimensionsBasedOnParentDimensions orig, global::Terraria.UI.UIElement self, global::Terraria.UI.CalculatedStyle parentDimensions);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.CalculatedStyle orig_GetDimensionsBasedOnParentDimensions(global::Terraria.UI.UIElement self, global::Terraria.UI.CalculatedStyle parentDimensions);

        /// <summary>
        /// GetElementAt shares ContainsPoint's Vector2 input but returns a UIElement reference
        /// instead of a bool. A hook can return orig's result, self, or any other element it
        /// selects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_GetElementAt(UIElement.orig_GetElementAt orig, global::Terraria.UI.UIElement self, global::Microsoft.Xna.Framework.Vector2 point);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_GetElementAt(global::Terraria.UI.UIElement self, global::Microsoft.Xna.Framework.Vector2 point);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.CalculatedStyle hook_GetInnerDimensions(UIElement.orig_GetInnerDimensions orig, global::Terraria.UI.UIElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.CalculatedStyle orig_GetInnerDimensions(global::Terraria.UI.UIElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.CalculatedStyle hook_GetOuterDimensions(UIElement.orig_GetOuterDimensions orig, global::Terraria.UI.UIElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.CalculatedStyle orig_GetOuterDimensions(global::Terraria.UI.UIElement self);

        /// <summary>
        /// The out SnapPoint means C# requires point to be assigned on every normal return path of
        /// a handler. The simplest way is to pass the handler's own point straight through as the
        /// out argument of orig. The bool result and the out value come back together, so a hook
        /// replacing one should set the other consistently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSnapPoint(UIElement.orig_GetSnapPoint orig, global::Terraria.UI.UIElement self, out global::Terraria.UI.SnapPoint point);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetSnapPoint(global::Terraria.UI.UIElement self, out global::Terraria.UI.SnapPoint point);

        /// <summary>
        /// GetSnapPoints returns a List reference. Adding to or removing from the list that orig
        /// returned modifies that same list object, while returning a new List leaves orig's list
        /// untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<global::Terraria.UI.SnapPoint> hook_GetSnapPoints(UIElement.orig_GetSnapPoints orig, global::Terraria.UI.UIElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<global::Terraria.UI.SnapPoint> orig_GetSnapPoints(global::Terraria.UI.UIElement self);

        /// <summary>
        /// GetViewCullingArea also returns a Rectangle, but unlike GetClippingRectangle it takes no
        /// SpriteBatch, only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetViewCullingArea(UIElement.orig_GetViewCullingArea orig, global::Terraria.UI.UIElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetViewCullingArea(global::Terraria.UI.UIElement self);

        /// <summary>
        /// Initialize and OnInitialize are separate pairs, as are Activate/OnActivate and
        /// Deactivate/OnDeactivate. Each describes a distinct member, so a handler attached through
        /// one type is not invoked for the other's member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(UIElement.orig_Initialize orig, global::Terraria.UI.UIElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Terraria.UI.UIElement self);

        /// <summary>
        /// The mouse handlers from LeftClick through RightMouseUp, together with MouseOver and
        /// MouseOut, all share one shape: self plus a UIMouseEvent, with a void result. A hook can
        /// only change the event object it forwards, or whether and when it forwards it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LeftClick(UIElement.orig_LeftClick orig, global::Terraria.UI.UIElement self, global::Terraria.UI.UIMouseEvent evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LeftClick(global::Terraria.UI.UIElement self, global::Terraria.UI.UIMouseEvent evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LeftDoubleClick(UIElement.orig_LeftDoubleClick orig, global::Terraria.UI.UIElement self, global::Terraria.UI.UIMouseEvent evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LeftDoubleClick(global::Terraria.UI.UIElement self, global::Terraria.UI.UIMouseEvent evt);

        /// <summary>
        /// LeftMouseDown and LeftMouseUp are separate pairs with identical signatures, so each
        /// press edge needs its own hook. The same holds for the right-button pair later on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LeftMouseDown(UIElement.orig_LeftMouseDown orig, global::Terraria.UI.UIElement self, global::Terraria.UI.UIMouseEvent evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LeftMouseDown(global::Terraria.UI.UIElement self, global::Terraria.UI.UIMouseEvent evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LeftMouseUp(UIElement.orig_LeftMouseUp orig, global::Terraria.UI.UIElement self, global::Terraria.UI.UIMouseEvent evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LeftMouseUp(global::Terraria.UI.UIElement self, global::Terraria.UI.UIMouseEvent evt);

        public static partial class MouseEvent
        {
            /// <summary>
            /// MouseEvent's delegates take the UIMouseEvent first and listeningElement second, the
            /// reverse of the self-then-event order used by the element's own handlers. Forwarding
            /// in the wrong order does not compile, because the two types differ.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(UIElement.MouseEvent.orig_BeginInvoke orig, global::Terraria.UI.UIElement.MouseEvent self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// This is the constructor pair for MouseEvent, with the same (object, nint) shape as
            /// the other nested delegate types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(UIElement.MouseEvent.orig_ctor orig, global::Terraria.UI.UIElement.MouseEvent self, object @object, nint method);

            /// <summary>
            /// Invoke receives the event and the listening element separately. A handler therefore
            /// sees which element it is listening on independently of whatever the event object
            /// holds.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(UIElement.MouseEvent.orig_Invoke orig, global::Terraria.UI.UIElement.MouseEvent self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(UIElement.MouseEvent.orig_EndInvoke orig, global::Terraria.UI.UIElement.MouseEvent self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.UI.UIElement.MouseEvent self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.UI.UIElement.MouseEvent self, object @object, nint method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.UI.UIElement.MouseEvent self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.UI.UIElement.MouseEvent self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// MouseOut and MouseOver, below, use the same (self, UIMouseEvent) shape as the click
        /// handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOut(UIElement.orig_MouseOut orig, global::Terraria.UI.UIElement self, global::Terraria.UI.UIMouseEvent evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOut(global::Terraria.UI.UIElement self, global::Terraria.UI.UIMouseEvent evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOver(UIElement.orig_MouseOver orig, global::Terraria.UI.UIElement self, global::Terraria.UI.UIMouseEvent evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOver(global::Terraria.UI.UIElement self, global::Terraria.UI.UIMouseEvent evt);

        /// <summary>
        /// OnActivate, like OnDeactivate and OnInitialize below, takes only self and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActivate(UIElement.orig_OnActivate orig, global::Terraria.UI.UIElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActivate(global::Terraria.UI.UIElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeactivate(UIElement.orig_OnDeactivate orig, global::Terraria.UI.UIElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeactivate(global::Terraria.UI.UIElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInitialize(UIElement.orig_OnInitialize orig, global::Terraria.UI.UIElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInitialize(global::Terraria.UI.UIElement self);

        /// <summary>
        /// Recalculate and RecalculateChildren both take only self with a void result. Since
        /// neither returns anything, a hook can affect only what happens around its call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Recalculate(UIElement.orig_Recalculate orig, global::Terraria.UI.UIElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Recalculate(global::Terraria.UI.UIElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateChildren(UIElement.orig_RecalculateChildren orig, global::Terraria.UI.UIElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecalculateChildren(global::Terraria.UI.UIElement self);

        /// <summary>
        /// Remove takes only self, while RemoveChild takes self and a child element. Their
        /// differing signatures keep the two from being mixed up when forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove(UIElement.orig_Remove orig, global::Terraria.UI.UIElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove(global::Terraria.UI.UIElement self);

        /// <summary>
        /// RemoveAllChildren has no argument to inspect or replace. A hook for it only gets the
        /// element whose call it wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAllChildren(UIElement.orig_RemoveAllChildren orig, global::Terraria.UI.UIElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAllChildren(global::Terraria.UI.UIElement self);

        /// <summary>
        /// child and self are both typed UIElement. As with Append, their roles depend on position
        /// alone, and a swapped forward compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveChild(UIElement.orig_RemoveChild orig, global::Terraria.UI.UIElement self, global::Terraria.UI.UIElement child);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveChild(global::Terraria.UI.UIElement self, global::Terraria.UI.UIElement child);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RightClick(UIElement.orig_RightClick orig, global::Terraria.UI.UIElement self, global::Terraria.UI.UIMouseEvent evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RightClick(global::Terraria.UI.UIElement self, global::Terraria.UI.UIMouseEvent evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RightDoubleClick(UIElement.orig_RightDoubleClick orig, global::Terraria.UI.UIElement self, global::Terraria.UI.UIMouseEvent evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RightDoubleClick(global::Terraria.UI.UIElement self, global::Terraria.UI.UIMouseEvent evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RightMouseDown(UIElement.orig_RightMouseDown orig, global::Terraria.UI.UIElement self, global::Terraria.UI.UIMouseEvent evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RightMouseDown(global::Terraria.UI.UIElement self, global::Terraria.UI.UIMouseEvent evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RightMouseUp(UIElement.orig_RightMouseUp orig, global::Terraria.UI.UIElement self, global::Terraria.UI.UIMouseEvent evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RightMouseUp(global::Terraria.UI.UIElement self, global::Terraria.UI.UIMouseEvent evt);

        /// <summary>
        /// ScrollWheel matches the mouse handlers except that its event is a UIScrollWheelEvent, so
        /// a UIMouseEvent cannot be forwarded in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollWheel(UIElement.orig_ScrollWheel orig, global::Terraria.UI.UIElement self, global::Terraria.UI.UIScrollWheelEvent evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollWheel(global::Terraria.UI.UIElement self, global::Terraria.UI.UIScrollWheelEvent evt);

        /// <summary>
        /// SetPadding takes a single float. A hook can clamp or scale it before forwarding; for
        /// example, passing pixels * 2 turns 6 into 12, and Math.Max(pixels, 0) turns -4 into 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPadding(UIElement.orig_SetPadding orig, global::Terraria.UI.UIElement self, float pixels);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPadding(global::Terraria.UI.UIElement self, float pixels);

        public static partial class ScrollWheelEvent
        {
            /// <summary>
            /// ScrollWheelEvent mirrors MouseEvent, with the event first and listeningElement
            /// second, but carries a UIScrollWheelEvent.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(UIElement.ScrollWheelEvent.orig_BeginInvoke orig, global::Terraria.UI.UIElement.ScrollWheelEvent self, global::Terraria.UI.UIScrollWheelEvent evt, global::Terraria.UI.UIElement listeningElement, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(UIElement.ScrollWheelEvent.orig_ctor orig, global::Terraria.UI.UIElement.ScrollWheelEvent self, object @object, nint method);

            /// <summary>
            /// Here self is the ScrollWheelEvent delegate instance. The event and the listening
            /// element arrive as its two invocation arguments, in the same order orig_Invoke
            /// expects.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(UIElement.ScrollWheelEvent.orig_Invoke orig, global::Terraria.UI.UIElement.ScrollWheelEvent self, global::Terraria.UI.UIScrollWheelEvent evt, global::Terraria.UI.UIElement listeningElement);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(UIElement.ScrollWheelEvent.orig_EndInvoke orig, global::Terraria.UI.UIElement.ScrollWheelEvent self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.UI.UIElement.ScrollWheelEvent self, global::Terraria.UI.UIScrollWheelEvent evt, global::Terraria.UI.UIElement listeningElement, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.UI.UIElement.ScrollWheelEvent self, object @object, nint method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.UI.UIElement.ScrollWheelEvent self, global::Terraria.UI.UIScrollWheelEvent evt, global::Terraria.UI.UIElement listeningElement);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.UI.UIElement.ScrollWheelEvent self, global::System.IAsyncResult result);
        }

        public static partial class UIElementAction
        {
            /// <summary>
            /// UIElementAction's delegates take one element per call. This is the same delegate
            /// type that ExecuteRecursively takes as its action parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(UIElement.UIElementAction.orig_BeginInvoke orig, global::Terraria.UI.UIElement.UIElementAction self, global::Terraria.UI.UIElement element, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(UIElement.UIElementAction.orig_ctor orig, global::Terraria.UI.UIElement.UIElementAction self, object @object, nint method);

            /// <summary>
            /// Invoke receives the UIElementAction instance as self and the single element it is
            /// called with. A handler can forward a different element to orig in its place.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(UIElement.UIElementAction.orig_Invoke orig, global::Terraria.UI.UIElement.UIElementAction self, global::Terraria.UI.UIElement element);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(UIElement.UIElementAction.orig_EndInvoke orig, global::Terraria.UI.UIElement.UIElementAction self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.UI.UIElement.UIElementAction self, global::Terraria.UI.UIElement element, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.UI.UIElement.UIElementAction self, object @object, nint method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.UI.UIElement.UIElementAction self, global::Terraria.UI.UIElement element);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.UI.UIElement.UIElementAction self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// The static constructor has no instance, so neither delegate of this pair has a self
        /// parameter. The hook gets only orig, and orig_cctor takes nothing and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(UIElement.orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// This pair covers the element's instance constructor. self is the element under
        /// construction and is the only argument besides orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(UIElement.orig_ctor orig, global::Terraria.UI.UIElement self);

        /// <summary>
        /// orig_ctor takes just that element and returns void. The result of construction is self
        /// itself rather than a returned value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.UIElement self);
    }
}
