/*
 * Lets other code attach runtime hooks to the constructor and eight instance methods of the game's
 * UIScrollbar element, in two forms. The On side declares, for each target, an orig delegate that
 * mirrors the target's signature with the instance passed first as self, and a hook delegate that
 * receives that orig first. Adding a handler to one of the static events finds the target by
 * reflection and hands the handler to MonoMod's HookEndpointManager.Add, and removing it goes to
 * Remove. The IL side has events of the same names whose handlers are IL manipulators, sent to
 * Modify and Unmodify for the same targets. Nothing is cached here, so every add or remove repeats
 * its reflection lookup.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;

#pragma warning disable CS1591

namespace On.Terraria.GameContent.UI.Elements
{
    /// <summary>
    /// Holds only delegate types and events with custom accessors, so it has no instances and no
    /// fields. All hook bookkeeping is done by HookEndpointManager, keyed on the reflected method
    /// and the handler passed in.
    /// </summary>
    public static class UIScrollbar
    {
        /// <summary>
        /// The orig delegates spell out the target's parameters with the instance as an explicit
        /// first argument, because the hooked target is an instance method. A hook calls orig(self)
        /// to run the scrollbar's own GoToBottom.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoToBottom(global::Terraria.GameContent.UI.Elements.UIScrollbar self);
        /// <summary>
        /// A hook handler gets orig in front of the target's own parameters. It can call orig
        /// before or after its own work, call it with changed arguments, or not call it at all, and
        /// that choice decides whether the base behaviour runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoToBottom(orig_GoToBottom orig, global::Terraria.GameContent.UI.Elements.UIScrollbar self);

        /// <summary>
        /// The constructor is described like a void method taking the instance being built plus the
        /// ColorTheme argument. A ctor hook therefore sees self before orig has run the constructor
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIScrollbar self, global::Terraria.GameContent.UI.Elements.UIScrollbar.ColorTheme theme);
        /// <summary>
        /// A ctor hook that does not call orig leaves the constructor body unrun, so the
        /// scrollbar's own initialisation of that instance never happens.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIScrollbar self, global::Terraria.GameContent.UI.Elements.UIScrollbar.ColorTheme theme);

        /// <summary>
        /// Both float parameters must stay in this order. The event lookup below matches on exactly
        /// two float parameters, and a hook's arguments are handed on to orig positionally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetView(global::Terraria.GameContent.UI.Elements.UIScrollbar self, float viewSize, float maxViewSize);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetView(orig_SetView orig, global::Terraria.GameContent.UI.Elements.UIScrollbar self, float viewSize, float maxViewSize);

        /// <summary>
        /// GetValue returns a float, so the orig and hook delegates both return float. Whatever the
        /// hook returns is what the hooked call yields to its caller, whether or not the hook
        /// called orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetValue(global::Terraria.GameContent.UI.Elements.UIScrollbar self);
        /// <summary>
        /// For example, a hook that returns orig(self) * 2 makes each caller of GetValue see twice
        /// the value the scrollbar itself computed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetValue(orig_GetValue orig, global::Terraria.GameContent.UI.Elements.UIScrollbar self);

        /// <summary>
        /// The Rectangle comes back by value from orig, so a hook may change its copy and return it
        /// without touching any state inside the scrollbar.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetHandleRectangle(global::Terraria.GameContent.UI.Elements.UIScrollbar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetHandleRectangle(orig_GetHandleRectangle orig, global::Terraria.GameContent.UI.Elements.UIScrollbar self);

        /// <summary>
        /// Parameter order here is SpriteBatch, Texture2D, Rectangle, Color. The Type array used by
        /// the DrawBar lookups lists the same four types in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBar(global::Terraria.GameContent.UI.Elements.UIScrollbar self,
            global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch,
            global::Microsoft.Xna.Framework.Graphics.Texture2D texture,
            global::Microsoft.Xna.Framework.Rectangle dimensions,
            global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// The hook receives the same four drawing arguments as the target. Passing a different
        /// texture, rectangle or colour on to orig changes what the original drawing code gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawBar(orig_DrawBar orig, global::Terraria.GameContent.UI.Elements.UIScrollbar self,
            global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch,
            global::Microsoft.Xna.Framework.Graphics.Texture2D texture,
            global::Microsoft.Xna.Framework.Rectangle dimensions,
            global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// DrawSelf takes only the SpriteBatch, so a hook can draw before or after orig using that
        /// batch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIScrollbar self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIScrollbar self,
            global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Both mouse delegates carry the UIMouseEvent argument through unchanged, so a hook can
        /// inspect it before deciding whether to forward the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LeftMouseDown(global::Terraria.GameContent.UI.Elements.UIScrollbar self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LeftMouseDown(orig_LeftMouseDown orig, global::Terraria.GameContent.UI.Elements.UIScrollbar self, global::Terraria.UI.UIMouseEvent evt);

        /// <summary>
        /// LeftMouseUp uses the same shape as LeftMouseDown. Hooking only one of the two means the
        /// other still runs its original code for every click.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LeftMouseUp(global::Terraria.GameContent.UI.Elements.UIScrollbar self, global::Terraria.UI.UIMouseEvent evt);
        /// <summary>
        /// If a LeftMouseUp hook skips orig, the scrollbar's own handling of the release is not run
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LeftMouseUp(orig_LeftMouseUp orig, global::Terraria.GameContent.UI.Elements.UIScrollbar self, global::Terraria.UI.UIMouseEvent evt);

        #region Event Expansions

        /// <summary>
        /// Subscribing with += installs a detour on the scrollbar's GoToBottom, and -= takes it
        /// back out. The event has no backing field, so it cannot be invoked or read from outside.
        /// </summary>
        public static event hook_GoToBottom GoToBottom
        {
            // The BindingFlags take public and non-public members but only instance ones, so the
            // target is found whatever its access. The empty Type array selects the overload with
            // no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToBottom>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "GoToBottom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
            // The remove accessor repeats the add lookup character for character. Both have to
            // resolve to the same MethodInfo for the handler to be found again under the same
            // target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToBottom>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "GoToBottom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
        }

        /// <summary>
        /// Constructors are hooked through the same manager as methods. The endpoint is a
        /// ConstructorInfo rather than a MethodInfo, and it is the event name ctor that tells them
        /// apart here.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor takes no name, only flags and parameter types. The single ColorTheme
            // entry picks the constructor with that one parameter; it would miss a parameterless
            // or two-argument constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar.ColorTheme) }, null),
                value);
            // Uses the same constructor lookup as add, so an unsubscribe targets the same
            // ConstructorInfo it was installed on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar.ColorTheme) }, null),
                value);
        }

        /// <summary>
        /// Hooks SetView through the manager; the delegate's two float parameters must line up with
        /// the parameter types searched for below.
        /// </summary>
        public static event hook_SetView SetView
        {
            // The two typeof(float) entries make GetMethod match only a SetView(float, float). If
            // the target's parameters changed, for example to a single float, GetMethod would
            // return null and no method would be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetView>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "SetView", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null),
                value);
            // Uses the same two-float signature as the add lookup, so removal finds the same
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetView>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "SetView", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null),
                value);
        }

        /// <summary>
        /// The hook delegate type is the generic argument to Add, which ties the handler's
        /// float-returning signature to the GetValue endpoint.
        /// </summary>
        public static event hook_GetValue GetValue
        {
            // An empty Type array means GetValue is looked up with no parameters, matching the
            // orig_GetValue delegate that takes only self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetValue>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetValue>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
        }

        /// <summary>
        /// Hooks the parameterless GetHandleRectangle. Its Rectangle result goes back through the
        /// hook chain to whoever called it.
        /// </summary>
        public static event hook_GetHandleRectangle GetHandleRectangle
        {
            // Uses the same flag set as every other lookup in this class, which lets a non-public
            // target be hooked too.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHandleRectangle>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "GetHandleRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHandleRectangle>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "GetHandleRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
        }

        /// <summary>
        /// DrawBar is the only target here with four parameters, and its lookup is the only one
        /// split over several lines.
        /// </summary>
        public static event hook_DrawBar DrawBar
        {
            // GetMethod matches the parameter types exactly and in order. If Rectangle and Color
            // were swapped in this array, GetMethod would return null for a target declared
            // SpriteBatch, Texture2D, Rectangle, Color.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawBar>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "DrawBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color) }, null),
                value);
            // The remove lookup lists the same four types, so an edit to one array has to be made
            // to the other as well.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawBar>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "DrawBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color) }, null),
                value);
        }

        /// <summary>
        /// Hooks DrawSelf; the lookup requires exactly one SpriteBatch parameter.
        /// </summary>
        public static event hook_DrawSelf DrawSelf
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSelf>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSelf>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null),
                value);
        }

        /// <summary>
        /// Hooks LeftMouseDown; a handler added here runs for every scrollbar instance, and self
        /// tells it which one was clicked.
        /// </summary>
        public static event hook_LeftMouseDown LeftMouseDown
        {
            // UIMouseEvent is the only parameter type searched for, matching orig_LeftMouseDown
            // after its self argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeftMouseDown>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "LeftMouseDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeftMouseDown>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "LeftMouseDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null),
                value);
        }

        /// <summary>
        /// Hooks LeftMouseUp with the same lookup shape as LeftMouseDown, differing only in the
        /// method name.
        /// </summary>
        public static event hook_LeftMouseUp LeftMouseUp
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeftMouseUp>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "LeftMouseUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null),
                value);
            // Its remove lookup is the same as its add lookup, as for every event in this class.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeftMouseUp>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "LeftMouseUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null),
                value);
        }
        #endregion
    }
}

namespace IL.Terraria.GameContent.UI.Elements {
    /// <summary>
    /// Has the same member names as the On class, but each event takes an ILContext.Manipulator
    /// that rewrites the target's IL instead of wrapping the call. A class of the same name can
    /// exist in both namespaces because they are separate.
    /// </summary>
    public static class UIScrollbar {
        #region Event Expansions

        /// <summary>
        /// Adding a manipulator edits GoToBottom's body itself, so the change applies wherever the
        /// method runs, without a hook delegate being called.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GoToBottom
        {
            // Modify is given the On side's hook_GoToBottom as its type argument while the value
            // is a Manipulator, so the IL change is filed under the same target as the On-side
            // hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIScrollbar.hook_GoToBottom>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "GoToBottom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
            // Unmodify repeats the add lookup, so a manipulator can only be withdrawn under the
            // same MethodInfo it was applied to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIScrollbar.hook_GoToBottom>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "GoToBottom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
        }

        /// <summary>
        /// A manipulator added here rewrites the ColorTheme constructor's IL, for each scrollbar
        /// built afterwards.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Uses the same single-ColorTheme constructor lookup as the On-side ctor event, so
            // both forms reach the same constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIScrollbar.hook_ctor>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar.ColorTheme) }, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIScrollbar.hook_ctor>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar.ColorTheme) }, null),
                value);
        }

        /// <summary>
        /// The IL form of SetView; a manipulator sees the full method body, including how the two
        /// floats are used.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetView
        {
            // The generic argument is hook_SetView, not a Manipulator type. It names the endpoint
            // family, while value carries the IL edit.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIScrollbar.hook_SetView>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "SetView", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIScrollbar.hook_SetView>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "SetView", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null),
                value);
        }

        /// <summary>
        /// A manipulator on GetValue can change how the returned float is computed inside the
        /// method body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetValue
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIScrollbar.hook_GetValue>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIScrollbar.hook_GetValue>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
        }

        /// <summary>
        /// Rewrites the body that builds the handle rectangle, rather than adjusting its result
        /// afterwards as an On hook would.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHandleRectangle
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIScrollbar.hook_GetHandleRectangle>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "GetHandleRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIScrollbar.hook_GetHandleRectangle>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "GetHandleRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
        }

        /// <summary>
        /// Rewrites DrawBar's IL; the four-type lookup has to match the one on the On side for both
        /// forms to reach the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawBar
        {
            // If the parameter list had different types, this lookup would return null, just as
            // the On-side DrawBar lookup would.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIScrollbar.hook_DrawBar>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "DrawBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color) }, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIScrollbar.hook_DrawBar>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "DrawBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color) }, null),
                value);
        }

        /// <summary>
        /// Rewrites DrawSelf's IL, found by its single SpriteBatch parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSelf
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIScrollbar.hook_DrawSelf>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIScrollbar.hook_DrawSelf>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null),
                value);
        }

        /// <summary>
        /// Rewrites LeftMouseDown's IL, looked up by its UIMouseEvent parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LeftMouseDown
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIScrollbar.hook_LeftMouseDown>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "LeftMouseDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIScrollbar.hook_LeftMouseDown>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "LeftMouseDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null),
                value);
        }

        /// <summary>
        /// Rewrites LeftMouseUp's IL. Like every IL event here, it pairs Modify on add with
        /// Unmodify on remove, over the same reflected method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LeftMouseUp
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIScrollbar.hook_LeftMouseUp>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "LeftMouseUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null),
                value);
            // Uses the same lookup as the add accessor above, so the removal is filed under the
            // same LeftMouseUp method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIScrollbar.hook_LeftMouseUp>(
                typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar).GetMethod(
                    "LeftMouseUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null),
                value);
        }
        #endregion
    }
}
