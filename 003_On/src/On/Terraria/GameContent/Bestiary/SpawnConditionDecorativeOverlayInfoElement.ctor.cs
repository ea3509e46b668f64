/*
 * Exposes detour hooks for the decorative overlay bestiary element: a two-argument constructor,
 * the overlay image and color getters, and ProvideUIElement, which takes a
 * BestiaryUICollectionInfo and returns a UIElement. Every target follows one pattern: an orig_
 * delegate for the original call with self first, a hook_ delegate that also receives orig, and a
 * static event. The event's add and remove resolve the member by reflection over public and
 * non-public instance members and pass it with the handler to HookEndpointManager.Add or Remove.
 * Subscribing installs the detour; the handler then runs in place of the original and decides
 * whether to call orig.
 */
#pragma warning disable CS0626, CS0162 // Suppress "marked extern but no DllImport attribute", "unreachable code"

namespace On.Terraria.GameContent.Bestiary {
    /// <summary>
    /// Unlike the two other spawn-condition element hooks, the constructor here takes no name key
    /// or filter icon frame, only overlayImagePath and overlayColor.
    /// </summary>
    public static class SpawnConditionDecorativeOverlayInfoElement {
        /// <summary>
        /// orig_ctor runs the original two-argument constructor on self. A handler that does not
        /// call it leaves that constructor's body unexecuted for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement self, string overlayImagePath, global::Microsoft.Xna.Framework.Color? overlayColor);
        /// <summary>
        /// A handler may forward a different path or color. For instance, orig(self,
        /// overlayImagePath, null) passes no color, which Color? allows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpawnConditionDecorativeOverlayInfoElement.orig_ctor orig, global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement self, string overlayImagePath, global::Microsoft.Xna.Framework.Color? overlayColor);
        /// <summary>
        /// The lookup type array is (string, Color?), so a constructor overload with another
        /// parameter list is not selected.
        /// </summary>
        public static event SpawnConditionDecorativeOverlayInfoElement.hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnConditionDecorativeOverlayInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string),typeof(global::Microsoft.Xna.Framework.Color?)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnConditionDecorativeOverlayInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string),typeof(global::Microsoft.Xna.Framework.Color?)}, null), value);
        }

        /// <summary>
        /// orig_GetBackgroundOverlayImage returns the original Asset&lt;Texture2D&gt; for self,
        /// which the handler can return, replace or wrap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> orig_GetBackgroundOverlayImage(global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hook_GetBackgroundOverlayImage(SpawnConditionDecorativeOverlayInfoElement.orig_GetBackgroundOverlayImage orig, global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement self);
        /// <summary>
        /// An empty Type array restricts the lookup to a parameterless GetBackgroundOverlayImage.
        /// </summary>
        public static event SpawnConditionDecorativeOverlayInfoElement.hook_GetBackgroundOverlayImage GetBackgroundOverlayImage {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnConditionDecorativeOverlayInfoElement.hook_GetBackgroundOverlayImage>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement).GetMethod("GetBackgroundOverlayImage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnConditionDecorativeOverlayInfoElement.hook_GetBackgroundOverlayImage>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement).GetMethod("GetBackgroundOverlayImage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// The color may be null. A handler reading it must test HasValue first, since Value on a
        /// null Color? throws InvalidOperationException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color? orig_GetBackgroundOverlayColor(global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color? hook_GetBackgroundOverlayColor(SpawnConditionDecorativeOverlayInfoElement.orig_GetBackgroundOverlayColor orig, global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement self);
        /// <summary>
        /// Each add and remove resolves the member again; this class keeps no reference to the
        /// resolved method.
        /// </summary>
        public static event SpawnConditionDecorativeOverlayInfoElement.hook_GetBackgroundOverlayColor GetBackgroundOverlayColor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnConditionDecorativeOverlayInfoElement.hook_GetBackgroundOverlayColor>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement).GetMethod("GetBackgroundOverlayColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnConditionDecorativeOverlayInfoElement.hook_GetBackgroundOverlayColor>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement).GetMethod("GetBackgroundOverlayColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// orig_ProvideUIElement takes self and the BestiaryUICollectionInfo and returns the
        /// UIElement the original method produces. A handler can call it and then adjust the
        /// returned element before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        /// <summary>
        /// The info argument is passed through to orig unchanged unless the handler substitutes
        /// another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(SpawnConditionDecorativeOverlayInfoElement.orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        /// <summary>
        /// Unlike the getters, this lookup's type array holds one entry, BestiaryUICollectionInfo.
        /// Only the ProvideUIElement overload taking exactly that parameter is hooked.
        /// </summary>
        public static event SpawnConditionDecorativeOverlayInfoElement.hook_ProvideUIElement ProvideUIElement {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnConditionDecorativeOverlayInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)}, null), value);
            // Remove mirrors add with the same reflection call, so the handler stays detoured into
            // ProvideUIElement until this accessor runs with it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnConditionDecorativeOverlayInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)}, null), value);
        }
    }
}
