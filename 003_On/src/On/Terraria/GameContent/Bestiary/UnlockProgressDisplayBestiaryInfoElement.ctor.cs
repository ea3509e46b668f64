/*
 * Declares detour-style hooks for the bestiary unlock progress element's constructor,
 * ProvideUIElement and AddDynamicResize, all instance members. For each target there is an orig
 * delegate carrying its signature with self first, a hook delegate taking orig plus those
 * arguments, and an event that resolves the target by reflection and passes the hook to
 * HookEndpointManager.Add or Remove. Hooks run in place of the target, whose body executes only
 * through orig.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.Terraria.GameContent.Bestiary {
    public static class UnlockProgressDisplayBestiaryInfoElement {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUnlockProgressReport progressReport);
        /// <summary>
        /// A ctor hook is given the progress report before the hooked constructor sees it, so it
        /// can inspect it, pass a different one to orig, or run code after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUnlockProgressReport progressReport);
        public static event hook_ctor ctor {
            // The lookup uses the same flags and single-parameter type array in add and remove, so
            // Remove targets the constructor Add hooked.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUnlockProgressReport) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUnlockProgressReport) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        /// <summary>
        /// The UIElement this hook returns is what the caller of ProvideUIElement receives, whether
        /// taken from orig or built by the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        public static event hook_ProvideUIElement ProvideUIElement {
            // Each += registers one more hook on the same method; when several are added, each
            // receives an orig that leads on toward the hooked method.
            add => HookEndpointManager.Add<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
            remove => HookEndpointManager.Remove<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
        }

        /// <summary>
        /// Unlike the flavor text element's static AddDynamicResize, this one is an instance
        /// method, so both delegates take self before the container and the text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDynamicResize(global::Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement self, global::Terraria.UI.UIElement container, global::Terraria.GameContent.UI.Elements.UIText text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDynamicResize(orig_AddDynamicResize orig, global::Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement self, global::Terraria.UI.UIElement container, global::Terraria.GameContent.UI.Elements.UIText text);
        public static event hook_AddDynamicResize AddDynamicResize {
            // Instance binding flags match that instance method; with Static the lookup would not
            // find it.
            add => HookEndpointManager.Add<hook_AddDynamicResize>(typeof(global::Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement).GetMethod("AddDynamicResize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::Terraria.GameContent.UI.Elements.UIText) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddDynamicResize>(typeof(global::Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement).GetMethod("AddDynamicResize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::Terraria.GameContent.UI.Elements.UIText) }, null), value);
        }
    }
}
