/*
 * Declares paired delegate types that describe the call shapes of Terraria.UI constructors and
 * methods, grouped in static classes named after the types they describe. Each orig_ delegate has
 * the shape of the original member, with the instance passed first as self. Each hook_ delegate
 * takes the matching orig_ delegate as its first parameter, followed by the same arguments, and
 * returns the same type. A handler of a hook_ type can therefore run code before or after passing
 * its arguments on through orig, change those arguments, or return without calling orig.
 * EditorBrowsable(Never) keeps all of these delegates out of editor completion lists while leaving
 * them usable from code.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Graphics;

namespace On.Terraria.UI {
    /// <summary>
    /// Holds the delegate pair for the Terraria.UI.UIEvent constructor, which takes the target
    /// element.
    /// </summary>
    public static class UIEvent {
        /// <summary>
        /// The constructor shape is written as an instance call: self is the object being
        /// constructed, and target is the constructor's only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.UIEvent self, global::Terraria.UI.UIElement target);

        /// <summary>
        /// A handler receives orig together with self and target. Passing them on through orig runs
        /// the constructor body. Returning without that call leaves that body unrun for this
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(UIEvent.orig_ctor orig, global::Terraria.UI.UIEvent self, global::Terraria.UI.UIElement target);
    }

    /// <summary>
    /// Holds the delegate pair for the UIMouseEvent constructor, which adds a Vector2 mouse
    /// position to the target element.
    /// </summary>
    public static class UIMouseEvent {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.UIMouseEvent self, global::Terraria.UI.UIElement target, Vector2 mousePosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(UIMouseEvent.orig_ctor orig, global::Terraria.UI.UIMouseEvent self, global::Terraria.UI.UIElement target, Vector2 mousePosition);
    }

    /// <summary>
    /// Holds the delegate pair for the UIScrollWheelEvent constructor, which adds an int scroll
    /// wheel value after the position.
    /// </summary>
    public static class UIScrollWheelEvent {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.UIScrollWheelEvent self, global::Terraria.UI.UIElement target, Vector2 mousePosition, int scrollWheelValue);

        /// <summary>
        /// Because the arguments reach orig only through the handler, it can pass a different
        /// scrollWheelValue or mousePosition than the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(UIScrollWheelEvent.orig_ctor orig, global::Terraria.UI.UIScrollWheelEvent self, global::Terraria.UI.UIElement target, Vector2 mousePosition, int scrollWheelValue);
    }

    /// <summary>
    /// The UIState constructor takes no arguments besides the instance, so both delegates carry
    /// only self.
    /// </summary>
    public static class UIState {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.UIState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(UIState.orig_ctor orig, global::Terraria.UI.UIState self);
    }

    /// <summary>
    /// Holds delegate pairs for the members of Terraria.UI.UserInterface, with nested classes for
    /// its nested types InputPointerCache and MouseElementEvent.
    /// </summary>
    public static class UserInterface {
        /// <summary>
        /// Covers the nested InputPointerCache type: its Clear method and its constructor, each
        /// taking only the instance.
        /// </summary>
        public static class InputPointerCache {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Clear(global::Terraria.UI.UserInterface.InputPointerCache self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.UI.UserInterface.InputPointerCache self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Clear(UserInterface.InputPointerCache.orig_Clear orig, global::Terraria.UI.UserInterface.InputPointerCache self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(UserInterface.InputPointerCache.orig_ctor orig, global::Terraria.UI.UserInterface.InputPointerCache self);
        }
        /// <summary>
        /// MouseElementEvent is described here by its constructor and its Invoke, BeginInvoke and
        /// EndInvoke members, the set a .NET delegate type exposes. So each pair here wraps calls
        /// made on a delegate instance.
        /// </summary>
        public static class MouseElementEvent {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.UI.UserInterface.MouseElementEvent self, global::System.IAsyncResult result);

            /// <summary>
            /// Follows the asynchronous delegate pattern: it takes the Invoke arguments plus an
            /// AsyncCallback and a state object, and returns the IAsyncResult that EndInvoke later
            /// receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.UI.UserInterface.MouseElementEvent self, global::Terraria.UI.UIElement element, global::Terraria.UI.UIMouseEvent evt, global::System.AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.UI.UserInterface.MouseElementEvent self, global::Terraria.UI.UIElement element, global::Terraria.UI.UIMouseEvent evt);

            /// <summary>
            /// Matches a delegate constructor: the object is the call target and the nint is the
            /// native pointer to the method that is bound.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.UI.UserInterface.MouseElementEvent self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(UserInterface.MouseElementEvent.orig_EndInvoke orig, global::Terraria.UI.UserInterface.MouseElementEvent self, global::System.IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(UserInterface.MouseElementEvent.orig_BeginInvoke orig, global::Terraria.UI.UserInterface.MouseElementEvent self, global::Terraria.UI.UIElement element, global::Terraria.UI.UIMouseEvent evt, global::System.AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(UserInterface.MouseElementEvent.orig_Invoke orig, global::Terraria.UI.UserInterface.MouseElementEvent self, global::Terraria.UI.UIElement element, global::Terraria.UI.UIMouseEvent evt);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(UserInterface.MouseElementEvent.orig_ctor orig, global::Terraria.UI.UserInterface.MouseElementEvent self, object @object, nint method);
        }
        /// <summary>
        /// Each orig_ delegate below takes the UserInterface instance as self, followed by the
        /// method's own parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToHistory(global::Terraria.UI.UserInterface self, global::Terraria.UI.UIState state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearPointers(global::Terraria.UI.UserInterface self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.UI.UserInterface self, SpriteBatch spriteBatch, GameTime time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawDebugHitbox(global::Terraria.UI.UserInterface self, BasicDebugDrawer drawer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EscapeElements(global::Terraria.UI.UserInterface self);

        /// <summary>
        /// Unlike most members here it returns a value, so a hook_GetDimensions handler must
        /// produce a CalculatedStyle, either from orig or on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.CalculatedStyle orig_GetDimensions(global::Terraria.UI.UserInterface self);

        /// <summary>
        /// Despite its name this shape returns void, so a handler cannot hand back a position
        /// through the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetMousePosition(global::Terraria.UI.UserInterface self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GoBack(global::Terraria.UI.UserInterface self);

        /// <summary>
        /// The longest shape in this class: the pointer cache, the frame's GameTime, an isDown flag
        /// and the element under the mouse are all passed in. A hook may forward any of them
        /// changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleClick(global::Terraria.UI.UserInterface self, global::Terraria.UI.UserInterface.InputPointerCache cache, GameTime time, bool isDown, global::Terraria.UI.UIElement mouseElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ImmediatelyUpdateInputPointers(global::Terraria.UI.UserInterface self);

        /// <summary>
        /// Returns bool. Together with orig_MouseCaptured below, these are the only bool-returning
        /// shapes in this class, and their hooks must return a bool too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsElementUnderMouse(global::Terraria.UI.UserInterface self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MouseCaptured(global::Terraria.UI.UserInterface self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Recalculate(global::Terraria.UI.UserInterface self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshState(global::Terraria.UI.UserInterface self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetLasts(global::Terraria.UI.UserInterface self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetState(global::Terraria.UI.UserInterface self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::Terraria.UI.UserInterface self, global::Terraria.UI.UIState state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.UI.UserInterface self, GameTime time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Use(global::Terraria.UI.UserInterface self);

        /// <summary>
        /// Matches the static constructor, so it has no self parameter and no arguments at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.UserInterface self);

        /// <summary>
        /// Each hook_ delegate below repeats the orig_ shape above it with that orig_ delegate
        /// added in front. For example, hook_AddToHistory receives orig, self and state, and calls
        /// orig(self, state) to run the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToHistory(UserInterface.orig_AddToHistory orig, global::Terraria.UI.UserInterface self, global::Terraria.UI.UIState state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearPointers(UserInterface.orig_ClearPointers orig, global::Terraria.UI.UserInterface self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(UserInterface.orig_Draw orig, global::Terraria.UI.UserInterface self, SpriteBatch spriteBatch, GameTime time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawDebugHitbox(UserInterface.orig_DrawDebugHitbox orig, global::Terraria.UI.UserInterface self, BasicDebugDrawer drawer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EscapeElements(UserInterface.orig_EscapeElements orig, global::Terraria.UI.UserInterface self);

        /// <summary>
        /// A handler that skips orig still has to return a CalculatedStyle, since the delegate's
        /// return type is not void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.CalculatedStyle hook_GetDimensions(UserInterface.orig_GetDimensions orig, global::Terraria.UI.UserInterface self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMousePosition(UserInterface.orig_GetMousePosition orig, global::Terraria.UI.UserInterface self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GoBack(UserInterface.orig_GoBack orig, global::Terraria.UI.UserInterface self);

        /// <summary>
        /// Changing isDown or mouseElement before calling orig alters what the original click
        /// handling sees. Not calling orig leaves that handling unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleClick(UserInterface.orig_HandleClick orig, global::Terraria.UI.UserInterface self, global::Terraria.UI.UserInterface.InputPointerCache cache, GameTime time, bool isDown, global::Terraria.UI.UIElement mouseElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ImmediatelyUpdateInputPointers(UserInterface.orig_ImmediatelyUpdateInputPointers orig, global::Terraria.UI.UserInterface self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsElementUnderMouse(UserInterface.orig_IsElementUnderMouse orig, global::Terraria.UI.UserInterface self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MouseCaptured(UserInterface.orig_MouseCaptured orig, global::Terraria.UI.UserInterface self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Recalculate(UserInterface.orig_Recalculate orig, global::Terraria.UI.UserInterface self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshState(UserInterface.orig_RefreshState orig, global::Terraria.UI.UserInterface self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetLasts(UserInterface.orig_ResetLasts orig, global::Terraria.UI.UserInterface self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetState(UserInterface.orig_ResetState orig, global::Terraria.UI.UserInterface self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetState(UserInterface.orig_SetState orig, global::Terraria.UI.UserInterface self, global::Terraria.UI.UIState state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(UserInterface.orig_Update orig, global::Terraria.UI.UserInterface self, GameTime time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Use(UserInterface.orig_Use orig, global::Terraria.UI.UserInterface self);

        /// <summary>
        /// The hook for the static constructor receives only orig, because the static constructor
        /// has no instance or arguments to forward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(UserInterface.orig_cctor orig);

        /// <summary>
        /// Last pair in the class: the instance constructor hook, receiving orig and the
        /// UserInterface being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(UserInterface.orig_ctor orig, global::Terraria.UI.UserInterface self);
    }
}

namespace On.Terraria.UI.Chat {
}
