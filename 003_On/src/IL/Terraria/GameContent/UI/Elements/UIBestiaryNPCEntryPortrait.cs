/*
 * Exposes one IL-manipulation event for the constructor of the bestiary NPC portrait element.
 * Adding a manipulator passes it to HookEndpointManager.Modify, and removing it calls Unmodify.
 * Both target the constructor found by reflection over public and non-public instance
 * constructors.
 */
namespace IL.Terraria.GameContent.UI.Elements {
    public static class UIBestiaryNPCEntryPortrait {
        /// <summary>
        /// The lookup needs four exact parameter types in order: BestiaryEntry, Asset of Texture2D,
        /// Color, and List of IBestiaryBackgroundOverlayAndColorProvider. Generic types must match
        /// their closed forms, so a List of another element type or a differently typed Asset finds
        /// no constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIBestiaryNPCEntryPortrait.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryNPCEntryPortrait).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.IBestiaryBackgroundOverlayAndColorProvider>)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIBestiaryNPCEntryPortrait.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryNPCEntryPortrait).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.IBestiaryBackgroundOverlayAndColorProvider>)}, null), value);
        }
    }
}
