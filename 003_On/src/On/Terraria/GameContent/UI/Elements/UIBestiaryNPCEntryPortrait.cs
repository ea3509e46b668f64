/*
 * Exposes an On-style detour event for the bestiary NPC portrait constructor. Adding a hook_ctor
 * registers it with HookEndpointManager.Add, and removing it calls Remove. Each accessor targets
 * the constructor found by reflection with the same four parameter types that the IL-side event
 * uses.
 */
namespace On.Terraria.GameContent.UI.Elements {
    public static partial class UIBestiaryNPCEntryPortrait {
        /// <summary>
        /// hook_ctor here resolves to this class's own nested delegate type, not the drop-line
        /// element's hook_ctor, because nested type names resolve within the enclosing class first.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryNPCEntryPortrait).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.IBestiaryBackgroundOverlayAndColorProvider>)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryNPCEntryPortrait).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.IBestiaryBackgroundOverlayAndColorProvider>)}, null), value);
        }
    }
}
