/*
 * Lets outside code attach hooks to the methods and constructors of the game's UIDebugLoadoutItem
 * and UIDifficultyButton UI elements through MonoMod's HookEndpointManager. Events in the IL
 * namespace take ILContext.Manipulator callbacks and pass them to Modify or Unmodify, so the
 * target's IL can be rewritten. Events in the On namespace take hook delegates and pass them to
 * Add or Remove, so a handler wraps the original call. Each accessor finds its target by
 * reflection, using a name and the exact list of parameter types. The IL events use the On hook
 * delegate types as the generic argument that ties an IL edit to its method.
 */
namespace IL.Terraria.GameContent.UI.Elements
{
    /// <summary>
    /// Holds only static events, one for each hookable member of the game's UIDebugLoadoutItem. It
    /// keeps no fields, so no state is shared between calls, and each accessor repeats its own
    /// reflection lookup every time it runs.
    /// </summary>
    public static class UIDebugLoadoutItem
    {
        /// <summary>
        /// Subscribing hands over an IL manipulator for the CompareTo overload that takes object.
        /// The single typeof(object) entry picks that overload, so a CompareTo with any other
        /// parameter type is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            // Modify receives the found MethodInfo and the manipulator. The generic argument
            // hook_CompareTo comes from the On namespace and gives the endpoint manager the
            // delegate shape for this method. If GetMethod finds no match it returns null, and
            // that null is passed on as it is.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIDebugLoadoutItem.hook_CompareTo>( typeof(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value ); }
            // Removal repeats the lookup instead of reusing an earlier result, so add and remove
            // must keep identical names, flags and type lists to reach the same method. Detach
            // with the same manipulator that was attached.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIDebugLoadoutItem.hook_CompareTo>( typeof(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value ); }
        }
        /// <summary>
        /// Targets the instance constructor rather than a method, which is why both accessors call
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Because only the Instance flag is given, a static constructor is never matched. The
            // two-entry array must keep the ScenarioTestLoadout, string order of the real
            // signature.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIDebugLoadoutItem.hook_ctor>( typeof(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Testing.ScenarioTestLoadout), typeof(string) }, null), value ); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIDebugLoadoutItem.hook_ctor>( typeof(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Testing.ScenarioTestLoadout), typeof(string) }, null), value ); }
        }
        /// <summary>
        /// The target takes a List&lt;UIElement&gt; and three floats, so the lookup array has four
        /// entries in that order. A signature of (List&lt;UIElement&gt;, float, float), or one
        /// using double, would not resolve.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PositionItems
        {
            // NonPublic is in the flags, so a private or protected PositionItems is found as well
            // as a public one.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIDebugLoadoutItem.hook_PositionItems>( typeof(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem).GetMethod("PositionItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.UI.UIElement>), typeof(float), typeof(float), typeof(float) }, null), value ); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIDebugLoadoutItem.hook_PositionItems>( typeof(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem).GetMethod("PositionItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.UI.UIElement>), typeof(float), typeof(float), typeof(float) }, null), value ); }
        }
        /// <summary>
        /// Hooks the drawing routine that takes a SpriteBatch. A manipulator attached here edits
        /// the draw code itself rather than wrapping the call around it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSelf
        {
            // DeclaredOnly is not set, so if the type does not declare this method itself,
            // reflection may match a non-private inherited one with the same name and signature.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIDebugLoadoutItem.hook_DrawSelf>( typeof(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value ); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIDebugLoadoutItem.hook_DrawSelf>( typeof(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value ); }
        }
        /// <summary>
        /// MouseOver, MouseOut and LeftClick each take a single UIMouseEvent, so their lookups
        /// differ only in the name string. A typo in that string still compiles and only shows up
        /// as a null lookup when a handler subscribes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MouseOver
        {
            // The method is resolved again on each subscription, and the manipulator is registered
            // against the hook_MouseOver shape.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIDebugLoadoutItem.hook_MouseOver>( typeof(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value ); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIDebugLoadoutItem.hook_MouseOver>( typeof(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value ); }
        }
        /// <summary>
        /// Pairs with MouseOver. It uses the same flags and parameter list, and only the name
        /// string and hook type differ.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MouseOut
        {
            // Passes the found MouseOut method and the manipulator to Modify, typed by
            // hook_MouseOut.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIDebugLoadoutItem.hook_MouseOut>( typeof(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value ); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIDebugLoadoutItem.hook_MouseOut>( typeof(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value ); }
        }
        /// <summary>
        /// Targets LeftClick with a UIMouseEvent argument. Like the other events in this class, it
        /// keeps nothing between add and remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LeftClick
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIDebugLoadoutItem.hook_LeftClick>( typeof(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem).GetMethod("LeftClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value ); }
            // Unmodify is called with the result of a fresh lookup, so this accessor relies on
            // LeftClick still resolving by the same name and parameter list.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIDebugLoadoutItem.hook_LeftClick>( typeof(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem).GetMethod("LeftClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value ); }
        }
    }
}
namespace On.Terraria.GameContent.UI.Elements
{

    /// <summary>
    /// Gives UIDifficultyButton's On-style hook surface. Each hookable member has an orig delegate
    /// that describes the original call, a hook delegate that wraps it, and an event that registers
    /// a handler.
    /// </summary>
    public static class UIDifficultyButton
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from IDE completion lists, but they stay
        /// public and usable. orig_ctor is the original constructor as a call: self is the object
        /// being built, followed by the five constructor arguments. Calling it from a hook runs the
        /// original constructor body, and not calling it skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_ctor( global::Terraria.GameContent.UI.Elements.UIDifficultyButton self, global::Terraria.Player player, global::Terraria.Localization.LocalizedText title, global::Terraria.Localization.LocalizedText description, byte difficulty, global::Microsoft.Xna.Framework.Color color );
        /// <summary>
        /// The button arrives as self, together with the SpriteBatch it draws into.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_DrawSelf( global::Terraria.GameContent.UI.Elements.UIDifficultyButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch );
        /// <summary>
        /// Runs the button's original press handling for the given UIMouseEvent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_LeftMouseDown( global::Terraria.GameContent.UI.Elements.UIDifficultyButton self, global::Terraria.UI.UIMouseEvent evt );
        /// <summary>
        /// orig_MouseOver and orig_MouseOut share one shape: the button, then the mouse event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_MouseOver( global::Terraria.GameContent.UI.Elements.UIDifficultyButton self, global::Terraria.UI.UIMouseEvent evt );
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_MouseOut( global::Terraria.GameContent.UI.Elements.UIDifficultyButton self, global::Terraria.UI.UIMouseEvent evt );

        /// <summary>
        /// Handler signature for the constructor hook. The orig delegate comes first, then the same
        /// arguments orig takes, so a handler can forward them unchanged or alter them, for example
        /// by passing a different byte difficulty or Color before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_ctor( orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIDifficultyButton self, global::Terraria.Player player, global::Terraria.Localization.LocalizedText title, global::Terraria.Localization.LocalizedText description, byte difficulty, global::Microsoft.Xna.Framework.Color color );
        /// <summary>
        /// A handler can draw before or after calling orig(self, spriteBatch), or skip orig to
        /// replace the button's own drawing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_DrawSelf( orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIDifficultyButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch );
        /// <summary>
        /// Gets the UIMouseEvent and decides whether the button's own press handling runs, by
        /// calling orig or skipping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_LeftMouseDown( orig_LeftMouseDown orig, global::Terraria.GameContent.UI.Elements.UIDifficultyButton self, global::Terraria.UI.UIMouseEvent evt );
        /// <summary>
        /// Hover-enter and hover-leave handlers follow the same pattern: call orig(self, evt) to
        /// keep the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_MouseOver( orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIDifficultyButton self, global::Terraria.UI.UIMouseEvent evt );
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_MouseOut( orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIDifficultyButton self, global::Terraria.UI.UIMouseEvent evt );

        /// <summary>
        /// Registers the handler on the five-parameter constructor (Player, LocalizedText,
        /// LocalizedText, byte, Color). The type array has to mirror that order, and the difficulty
        /// entry must be typeof(byte), not int.
        /// </summary>
        public static event hook_ctor ctor
        {
            // HookEndpointManager.Add takes the found ConstructorInfo and the handler, typed by
            // hook_ctor declared above.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>( typeof(global::Terraria.GameContent.UI.Elements.UIDifficultyButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Localization.LocalizedText), typeof(global::Terraria.Localization.LocalizedText), typeof(byte), typeof(global::Microsoft.Xna.Framework.Color) }, null), value ); }
            // Remove repeats the identical lookup. Pass the same delegate instance that was used
            // to subscribe.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>( typeof(global::Terraria.GameContent.UI.Elements.UIDifficultyButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Localization.LocalizedText), typeof(global::Terraria.Localization.LocalizedText), typeof(byte), typeof(global::Microsoft.Xna.Framework.Color) }, null), value ); }
        }
        /// <summary>
        /// Wraps the SpriteBatch drawing routine, found with the same flags as the other members.
        /// </summary>
        public static event hook_DrawSelf DrawSelf
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSelf>( typeof(global::Terraria.GameContent.UI.Elements.UIDifficultyButton).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value ); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSelf>( typeof(global::Terraria.GameContent.UI.Elements.UIDifficultyButton).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value ); }
        }
        /// <summary>
        /// Hooks the press handler that takes a UIMouseEvent.
        /// </summary>
        public static event hook_LeftMouseDown LeftMouseDown
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeftMouseDown>( typeof(global::Terraria.GameContent.UI.Elements.UIDifficultyButton).GetMethod("LeftMouseDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value ); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeftMouseDown>( typeof(global::Terraria.GameContent.UI.Elements.UIDifficultyButton).GetMethod("LeftMouseDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value ); }
        }
        /// <summary>
        /// MouseOver and MouseOut resolve to different methods only through their name strings,
        /// because their parameter lists are identical.
        /// </summary>
        public static event hook_MouseOver MouseOver
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MouseOver>( typeof(global::Terraria.GameContent.UI.Elements.UIDifficultyButton).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value ); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MouseOver>( typeof(global::Terraria.GameContent.UI.Elements.UIDifficultyButton).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value ); }
        }
        public static event hook_MouseOut MouseOut
        {
            // Add attaches the handler to MouseOut with the hook_MouseOut shape.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MouseOut>( typeof(global::Terraria.GameContent.UI.Elements.UIDifficultyButton).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value ); }
            // The lookup runs again on removal, so the target must still resolve exactly as it did
            // when the handler was added.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MouseOut>( typeof(global::Terraria.GameContent.UI.Elements.UIDifficultyButton).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value ); }
        }
    }
}
