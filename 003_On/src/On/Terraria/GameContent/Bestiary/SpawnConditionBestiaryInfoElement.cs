/*
 * Offers detour hooks for the bestiary spawn-condition element's constructor, GetBackgroundImage
 * and GetBackgroundColor. Each target has an orig_ delegate matching the original call and a hook_
 * delegate that takes that orig_ delegate plus the same arguments. It also has a static event: its
 * add passes the reflected member and the handler to HookEndpointManager.Add, and its remove
 * passes them to Remove. When the target runs, the handler gets control first and decides whether
 * and how to call orig, which executes the original body. The instance being acted on arrives as
 * the explicit self parameter.
 */
#pragma warning disable CS0626, CS0162 // Suppress "marked extern but no DllImport attribute", "unreachable code"

namespace On.Terraria.GameContent.Bestiary {
    public static class SpawnConditionBestiaryInfoElement {
        /// <summary>
        /// orig_ctor mirrors the constructor with self placed first. Invoking it inside a handler
        /// runs the original constructor body on that instance; a handler that skips it leaves that
        /// body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement self, string nameLanguageKey, int filterIconFrame, string backgroundImagePath, global::Microsoft.Xna.Framework.Color? backgroundColor);
        /// <summary>
        /// A handler can change arguments before forwarding them. For example, it can pass null for
        /// backgroundColor, which the Color? parameter permits, or a different filterIconFrame int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpawnConditionBestiaryInfoElement.orig_ctor orig, global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement self, string nameLanguageKey, int filterIconFrame, string backgroundImagePath, global::Microsoft.Xna.Framework.Color? backgroundColor);
        /// <summary>
        /// Constructor hooks resolve through GetConstructor with the exact four parameter types,
        /// not through GetMethod by name.
        /// </summary>
        public static event SpawnConditionBestiaryInfoElement.hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnConditionBestiaryInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string),typeof(int),typeof(string),typeof(global::Microsoft.Xna.Framework.Color?)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnConditionBestiaryInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string),typeof(int),typeof(string),typeof(global::Microsoft.Xna.Framework.Color?)}, null), value);
        }

        /// <summary>
        /// orig_GetBackgroundImage returns the Asset&lt;Texture2D&gt; that the original method
        /// produces. A handler may return it unchanged, substitute another asset, or wrap it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> orig_GetBackgroundImage(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hook_GetBackgroundImage(SpawnConditionBestiaryInfoElement.orig_GetBackgroundImage orig, global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement self);
        /// <summary>
        /// Add and Remove each resolve the parameterless instance GetBackgroundImage anew,
        /// including non-public matches.
        /// </summary>
        public static event SpawnConditionBestiaryInfoElement.hook_GetBackgroundImage GetBackgroundImage {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnConditionBestiaryInfoElement.hook_GetBackgroundImage>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement).GetMethod("GetBackgroundImage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnConditionBestiaryInfoElement.hook_GetBackgroundImage>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement).GetMethod("GetBackgroundImage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// The nullable return lets a handler report no color by returning null. It can also
        /// replace the original's value or pass it through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color? orig_GetBackgroundColor(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color? hook_GetBackgroundColor(SpawnConditionBestiaryInfoElement.orig_GetBackgroundColor orig, global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement self);
        /// <summary>
        /// A registration stays in HookEndpointManager after subscription, so the handler remains
        /// in effect until the matching remove runs with the same delegate.
        /// </summary>
        public static event SpawnConditionBestiaryInfoElement.hook_GetBackgroundColor GetBackgroundColor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnConditionBestiaryInfoElement.hook_GetBackgroundColor>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement).GetMethod("GetBackgroundColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnConditionBestiaryInfoElement.hook_GetBackgroundColor>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement).GetMethod("GetBackgroundColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
