/*
 * Lets callers rewrite the IL of UIHeader's parameterless constructor, its string constructor and
 * DrawSelf. Subscribing an ILContext.Manipulator makes the add accessor reflect the target and
 * pass it to HookEndpointManager.Modify, and unsubscribing passes the same member to Unmodify.
 */
namespace IL.Terraria.GameContent.UI.Elements{
    /// <summary>
    /// The class has no fields, so every registration is held by HookEndpointManager.
    /// </summary>
    public static class UIHeader
    {
        /// <summary>
        /// The empty Type array picks the constructor with no parameters and excludes the string
        /// overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses instance lookup only, public or not. The hook_ctor type argument links this
                // edit to the On.UIHeader hook delegate of the same shape.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIHeader.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIHeader).GetConstructor(((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIHeader.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIHeader).GetConstructor(((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The _string suffix tells this constructor apart from the parameterless one. Its Type
        /// array holds a single String, matching the text parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            add
            {
                // Selects only the constructor whose sole parameter is String. A constructor
                // taking more arguments would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIHeader.hook_ctor_string>(typeof(global::Terraria.GameContent.UI.Elements.UIHeader).GetConstructor(((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                {
                    typeof(global::System.String)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIHeader.hook_ctor_string>(typeof(global::Terraria.GameContent.UI.Elements.UIHeader).GetConstructor(((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                {
                    typeof(global::System.String)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets DrawSelf(SpriteBatch). NonPublic in the flags lets the lookup reach a protected
        /// override.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSelf
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIHeader.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIHeader).GetMethod("DrawSelf", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIHeader.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIHeader).GetMethod("DrawSelf", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                }, null), value);
            }
        }
    }
}
