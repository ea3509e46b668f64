/*
 * Declares detour-style hooks for the bestiary flavor text element's constructor, ProvideUIElement
 * and static AddDynamicResize. For each target, an orig delegate mirrors the target's signature, a
 * hook delegate takes that orig plus the same arguments, and an event registers or unregisters
 * hooks through HookEndpointManager.Add and Remove after locating the target by reflection. A
 * registered hook runs in place of the target and decides whether, and with what arguments, to
 * call orig.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.Terraria.GameContent.Bestiary {
    public static class FlavorTextBestiaryInfoElement {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion; they still
        /// compile and can be named directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement self, string languageKey);
        /// <summary>
        /// A ctor hook receives the object under construction as self; the hooked constructor body
        /// runs only if the hook invokes orig with that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement self, string languageKey);
        public static event hook_ctor ctor {
            // Add installs the hook on the constructor found for a single string parameter; the
            // type argument fixes the delegate signature the manager expects for it.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// orig_ProvideUIElement returns the UIElement the hooked method builds; a hook must also
        /// return one, either the result of orig or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        public static event hook_ProvideUIElement ProvideUIElement {
            add => HookEndpointManager.Add<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
            remove => HookEndpointManager.Remove<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
        }

        /// <summary>
        /// AddDynamicResize is static, so neither orig nor hook has a self parameter, only the
        /// container and the text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDynamicResize(global::Terraria.UI.UIElement container, global::Terraria.GameContent.UI.Elements.UIText text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDynamicResize(orig_AddDynamicResize orig, global::Terraria.UI.UIElement container, global::Terraria.GameContent.UI.Elements.UIText text);
        public static event hook_AddDynamicResize AddDynamicResize {
            // The Static binding flag matches that, and the same flags are repeated in remove so
            // Remove finds the hook that Add registered.
            add => HookEndpointManager.Add<hook_AddDynamicResize>(typeof(global::Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement).GetMethod("AddDynamicResize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::Terraria.GameContent.UI.Elements.UIText) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddDynamicResize>(typeof(global::Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement).GetMethod("AddDynamicResize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::Terraria.GameContent.UI.Elements.UIText) }, null), value);
        }
    }
}
