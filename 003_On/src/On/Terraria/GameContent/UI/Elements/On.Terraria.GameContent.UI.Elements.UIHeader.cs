/*
 * Lets callers wrap UIHeader's parameterless constructor, its string constructor and DrawSelf with
 * detour hooks. Each target has an orig_ delegate with its signature, a hook_ delegate that takes
 * that orig_ first, and a static event. The event's add accessor reflects the member and calls
 * HookEndpointManager.Add, and remove calls Remove with the same member. A hook gets orig so it
 * can run the original body, skip it, or change the arguments it passes on.
 */
namespace On.Terraria.GameContent.UI.Elements{
    /// <summary>
    /// The class has no fields, so every registration is held by HookEndpointManager.
    /// </summary>
    public static class UIHeader
    {
        /// <summary>
        /// Stands for the parameterless constructor body. EditorBrowsable(Never) keeps it out of
        /// IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIHeader self);

        /// <summary>
        /// Hooks the constructor that takes no arguments. Its accessors pass an empty Type array,
        /// so the string overload is never chosen.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIHeader).GetConstructor(((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIHeader).GetConstructor(((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Stands for the constructor that takes text. A hook may pass different text to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Terraria.GameContent.UI.Elements.UIHeader self, global::System.String text);

        /// <summary>
        /// Hooks the String constructor only. This is separate from ctor, so hooking one leaves the
        /// other untouched.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            add
            {
                // The single String entry picks the one-argument constructor. Lookup covers
                // instance constructors, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::Terraria.GameContent.UI.Elements.UIHeader).GetConstructor(((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                {
                    typeof(global::System.String)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Terraria.GameContent.UI.Elements.UIHeader).GetConstructor(((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                {
                    typeof(global::System.String)
                }, null), value);
            }
        }

        /// <summary>
        /// Stands for DrawSelf, taking self and the SpriteBatch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIHeader self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Hooks DrawSelf(SpriteBatch). A hook can draw around a call to orig or replace the
        /// original drawing entirely.
        /// </summary>
        public static event hook_DrawSelf DrawSelf
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIHeader).GetMethod("DrawSelf", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIHeader).GetMethod("DrawSelf", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                }, null), value);
            }
        }

        /// <summary>
        /// The hook shape for the parameterless constructor: orig first, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIHeader self);

        /// <summary>
        /// The hook shape for the String constructor. The text is passed after orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Terraria.GameContent.UI.Elements.UIHeader self, global::System.String text);

        /// <summary>
        /// The hook shape for DrawSelf, matching orig_DrawSelf with orig added in front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIHeader self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    }
}
