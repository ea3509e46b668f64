/*
 * Exposes IL-manipulation hook points on the bestiary unlock progress element: its constructor
 * taking a BestiaryUnlockProgressReport, ProvideUIElement, and AddDynamicResize. Each event's add
 * and remove accessors resolve the target by reflection with public and non-public instance
 * binding flags, then call HookEndpointManager.Modify or Unmodify with the handler, typed by the
 * corresponding On hook delegate. A manipulator added here rewrites the target's IL, while
 * handlers on the On events wrap calls to it.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Bestiary {
    public static class UnlockProgressDisplayBestiaryInfoElement {
        /// <summary>
        /// The constructor is found by its single BestiaryUnlockProgressReport parameter; null for
        /// the binder and the modifiers selects the default binder.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUnlockProgressReport) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUnlockProgressReport) }, null), value);
        }

        /// <summary>
        /// ProvideUIElement here has the same signature as on the other bestiary elements, but the
        /// lookup is bound to this element's type, so manipulators affect only its implementation.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProvideUIElement {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
        }

        /// <summary>
        /// Unlike the flavor text element's static AddDynamicResize, this one is looked up with
        /// Instance, matching the self parameter the On delegates declare for it; using Static
        /// would not find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddDynamicResize {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement.hook_AddDynamicResize>(typeof(global::Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement).GetMethod("AddDynamicResize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::Terraria.GameContent.UI.Elements.UIText) }, null), value);
            // Removal repeats the same lookup and passes the handler to Unmodify, so the delegate
            // given to -= should be the one given to +=.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement.hook_AddDynamicResize>(typeof(global::Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement).GetMethod("AddDynamicResize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::Terraria.GameContent.UI.Elements.UIText) }, null), value);
        }
    }
}
