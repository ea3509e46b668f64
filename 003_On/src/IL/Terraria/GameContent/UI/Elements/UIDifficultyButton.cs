/*
 * Exposes IL-manipulation events for UIDifficultyButton's constructor and its DrawSelf,
 * LeftMouseDown, MouseOver and MouseOut methods. Each add accessor finds its target by reflection
 * and hands the ILContext.Manipulator to HookEndpointManager.Modify, typed by the matching On hook
 * delegate. Each remove accessor repeats the same lookup and calls Unmodify. No state is kept
 * between the two, so detaching must use the manipulator that was attached and must reach the same
 * member.
 */
namespace IL.Terraria.GameContent.UI.Elements
{
    /// <summary>
    /// Mirrors the On class of the same name member for member, because each event here borrows
    /// that class's hook delegate type.
    /// </summary>
    public static class UIDifficultyButton
    {
        /// <summary>
        /// Targets the constructor taking Player, LocalizedText, LocalizedText, byte and Color.
        /// Those five entries must match the real signature exactly and in order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The generic argument On.UIDifficultyButton.hook_ctor ties this IL edit to the same
            // delegate shape that the On-style constructor hook uses.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIDifficultyButton.hook_ctor>( typeof(global::Terraria.GameContent.UI.Elements.UIDifficultyButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Localization.LocalizedText), typeof(global::Terraria.Localization.LocalizedText), typeof(byte), typeof(global::Microsoft.Xna.Framework.Color) }, null), value ); }
            // Unmodify gets a freshly found ConstructorInfo. If the signature no longer matches,
            // GetConstructor returns null and that null is what gets passed.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIDifficultyButton.hook_ctor>( typeof(global::Terraria.GameContent.UI.Elements.UIDifficultyButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Localization.LocalizedText), typeof(global::Terraria.Localization.LocalizedText), typeof(byte), typeof(global::Microsoft.Xna.Framework.Color) }, null), value ); }
        }
        /// <summary>
        /// A manipulator here rewrites the body of the method that draws the button with a
        /// SpriteBatch.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSelf
        {
            // NonPublic is in the flags, so the lookup finds DrawSelf whether it is public,
            // protected or private.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIDifficultyButton.hook_DrawSelf>( typeof(global::Terraria.GameContent.UI.Elements.UIDifficultyButton).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value ); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIDifficultyButton.hook_DrawSelf>( typeof(global::Terraria.GameContent.UI.Elements.UIDifficultyButton).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value ); }
        }
        /// <summary>
        /// Edits the press handler that takes a UIMouseEvent.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LeftMouseDown
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIDifficultyButton.hook_LeftMouseDown>( typeof(global::Terraria.GameContent.UI.Elements.UIDifficultyButton).GetMethod("LeftMouseDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value ); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIDifficultyButton.hook_LeftMouseDown>( typeof(global::Terraria.GameContent.UI.Elements.UIDifficultyButton).GetMethod("LeftMouseDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value ); }
        }
        /// <summary>
        /// MouseOver and MouseOut share the single UIMouseEvent parameter, so only the name string
        /// tells their lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MouseOver
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIDifficultyButton.hook_MouseOver>( typeof(global::Terraria.GameContent.UI.Elements.UIDifficultyButton).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value ); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIDifficultyButton.hook_MouseOver>( typeof(global::Terraria.GameContent.UI.Elements.UIDifficultyButton).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value ); }
        }
        /// <summary>
        /// Paired with MouseOver, with the same flags and parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MouseOut
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIDifficultyButton.hook_MouseOut>( typeof(global::Terraria.GameContent.UI.Elements.UIDifficultyButton).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value ); }
            // Detaching repeats the lookup instead of reusing the one from add.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIDifficultyButton.hook_MouseOut>( typeof(global::Terraria.GameContent.UI.Elements.UIDifficultyButton).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value ); }
        }
    }
}
