/*
 * Supplies On-style detour events for the overlay bestiary spawn-condition element's constructor
 * and its two overlay getters. Each target has three pieces that must agree: orig_X with the
 * original signature plus a leading self, hook_X with orig_X prepended, and an event. The event's
 * accessors resolve the member by reflection and call HookEndpointManager.Add or Remove with the
 * handler. Inside a handler, calling orig runs the original code and returns its result; the
 * handler's own return value is what the caller receives. These classes share names with the
 * target types, so the target is always written with global:: to reach it.
 */
#pragma warning disable CS0626, CS0162 // Suppress "marked extern but no DllImport attribute", "unreachable code"

namespace On.Terraria.GameContent.Bestiary {
    public static class SpawnConditionBestiaryOverlayInfoElement {
        /// <summary>
        /// Same shape as the non-overlay constructor, but the third and fourth arguments are
        /// overlayImagePath and overlayColor. The reflection lookup matches the types (string, int,
        /// string, Color?), not the names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement self, string nameLanguageKey, int filterIconFrame, string overlayImagePath, global::Microsoft.Xna.Framework.Color? overlayColor);
        /// <summary>
        /// hook_ctor receives orig first. A handler like (orig, self, key, frame, path, color)
        /// =&gt; { orig(self, key, frame, path, color); } behaves as if no hook were installed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpawnConditionBestiaryOverlayInfoElement.orig_ctor orig, global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement self, string nameLanguageKey, int filterIconFrame, string overlayImagePath, global::Microsoft.Xna.Framework.Color? overlayColor);
        /// <summary>
        /// The Type array in both accessors must list the constructor's parameters in declaration
        /// order. Reordering them makes GetConstructor return null.
        /// </summary>
        public static event SpawnConditionBestiaryOverlayInfoElement.hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnConditionBestiaryOverlayInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string),typeof(int),typeof(string),typeof(global::Microsoft.Xna.Framework.Color?)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnConditionBestiaryOverlayInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string),typeof(int),typeof(string),typeof(global::Microsoft.Xna.Framework.Color?)}, null), value);
        }

        /// <summary>
        /// orig_GetBackgroundOverlayImage yields the asset that the original method returns for
        /// self. A handler that replaces it must still return an Asset&lt;Texture2D&gt;, as the
        /// delegate signature requires.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> orig_GetBackgroundOverlayImage(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hook_GetBackgroundOverlayImage(SpawnConditionBestiaryOverlayInfoElement.orig_GetBackgroundOverlayImage orig, global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement self);
        /// <summary>
        /// Resolves the parameterless instance overload of GetBackgroundOverlayImage, public or
        /// not, on each add and each remove.
        /// </summary>
        public static event SpawnConditionBestiaryOverlayInfoElement.hook_GetBackgroundOverlayImage GetBackgroundOverlayImage {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnConditionBestiaryOverlayInfoElement.hook_GetBackgroundOverlayImage>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement).GetMethod("GetBackgroundOverlayImage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnConditionBestiaryOverlayInfoElement.hook_GetBackgroundOverlayImage>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement).GetMethod("GetBackgroundOverlayImage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// A null from orig_GetBackgroundOverlayColor reaches the handler as a Color? without a
        /// value. Handlers should check HasValue before reading Value, which throws on a null
        /// nullable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color? orig_GetBackgroundOverlayColor(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color? hook_GetBackgroundOverlayColor(SpawnConditionBestiaryOverlayInfoElement.orig_GetBackgroundOverlayColor orig, global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement self);
        /// <summary>
        /// Removing a handler uses the same member lookup as adding it and passes the handler to
        /// Remove. The delegate given to -= should therefore be the one given to +=.
        /// </summary>
        public static event SpawnConditionBestiaryOverlayInfoElement.hook_GetBackgroundOverlayColor GetBackgroundOverlayColor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnConditionBestiaryOverlayInfoElement.hook_GetBackgroundOverlayColor>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement).GetMethod("GetBackgroundOverlayColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnConditionBestiaryOverlayInfoElement.hook_GetBackgroundOverlayColor>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement).GetMethod("GetBackgroundOverlayColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
