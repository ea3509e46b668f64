/*
 * Declares detour-style hooks for the bestiary name plate element's constructor, ProvideUIElement
 * and GetSearchString. Each target has an orig delegate with its signature (self first), a hook
 * delegate that receives orig followed by the same arguments, and an event whose add and remove
 * accessors find the target by reflection and call HookEndpointManager.Add or Remove. A hook
 * replaces the call and runs the hooked body only by invoking orig.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.Terraria.GameContent.Bestiary {
    public static class NamePlateInfoElement {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.NamePlateInfoElement self, string languageKey, int npcNetId);
        /// <summary>
        /// The hook gets the language key and net id before the constructor body runs; passing
        /// different values to orig changes what that body receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.NamePlateInfoElement self, string languageKey, int npcNetId);
        public static event hook_ctor ctor {
            // The constructor is matched by a string followed by an int, the same order as the
            // delegate parameters after self.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NamePlateInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NamePlateInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.NamePlateInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        /// <summary>
        /// Returning without calling orig skips the hooked ProvideUIElement entirely, so the hook
        /// then has to supply the UIElement itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.NamePlateInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        public static event hook_ProvideUIElement ProvideUIElement {
            add => HookEndpointManager.Add<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.NamePlateInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
            remove => HookEndpointManager.Remove<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.NamePlateInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
        }

        /// <summary>
        /// info is passed by reference here and in orig, so a hook forwards it with ref, and any
        /// reassignment made on either side is seen by the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSearchString(global::Terraria.GameContent.Bestiary.NamePlateInfoElement self, ref global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSearchString(orig_GetSearchString orig, global::Terraria.GameContent.Bestiary.NamePlateInfoElement self, ref global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        /// <summary>
        /// Removing with -= passes the delegate to Remove; use the same instance that was added.
        /// </summary>
        public static event hook_GetSearchString GetSearchString {
            // MakeByRefType is needed for the lookup to match the ref parameter; without it
            // GetMethod would find no method.
            add => HookEndpointManager.Add<hook_GetSearchString>(typeof(global::Terraria.GameContent.Bestiary.NamePlateInfoElement).GetMethod("GetSearchString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSearchString>(typeof(global::Terraria.GameContent.Bestiary.NamePlateInfoElement).GetMethod("GetSearchString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo).MakeByRefType() }, null), value);
        }
    }
}
