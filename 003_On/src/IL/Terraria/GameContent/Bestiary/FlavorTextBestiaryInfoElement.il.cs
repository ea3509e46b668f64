/*
 * Exposes IL-manipulation hook points on the bestiary flavor text element: its constructor taking
 * one string, its instance ProvideUIElement taking a BestiaryUICollectionInfo, and its static
 * AddDynamicResize taking a UIElement and a UIText. When a handler is added or removed, each event
 * finds its target by reflection and passes it, with the handler, to HookEndpointManager.Modify or
 * Unmodify. The generic argument is the matching hook delegate type from the On namespace, which
 * pairs each IL event with its On counterpart for the same target.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Bestiary {
    public static class FlavorTextBestiaryInfoElement {
        /// <summary>
        /// Subscribing with += runs Modify, which applies the manipulator to the constructor's IL;
        /// -= runs Unmodify after the same lookup, so keep the delegate that was added so it can be
        /// handed back on removal.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Only instance methods named ProvideUIElement, public or not, with exactly one
        /// BestiaryUICollectionInfo parameter are matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProvideUIElement {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
        }

        /// <summary>
        /// Static is used here because this AddDynamicResize is a static method; a lookup with
        /// Instance would not find it, unlike the instance AddDynamicResize on the unlock progress
        /// element.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddDynamicResize {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement.hook_AddDynamicResize>(typeof(global::Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement).GetMethod("AddDynamicResize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::Terraria.GameContent.UI.Elements.UIText) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement.hook_AddDynamicResize>(typeof(global::Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement).GetMethod("AddDynamicResize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::Terraria.GameContent.UI.Elements.UIText) }, null), value);
        }
    }
}
