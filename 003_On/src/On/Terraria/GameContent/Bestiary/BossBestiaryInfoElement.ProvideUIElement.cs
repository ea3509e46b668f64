/*
 * Exposes hook points on BossBestiaryInfoElement in two forms. The On class covers
 * ProvideUIElement, GetSearchString and the parameterless constructor, and gives each one two
 * delegates. The orig_ delegate has the member's shape with the instance as an explicit first
 * argument, and the hook_ delegate also receives that orig. Subscribing to an On event registers a
 * detour through HookEndpointManager.Add. The IL class exposes the same three members as
 * ILContext.Manipulator events routed through Modify and Unmodify, and it reuses the On hook_
 * types as generic arguments, so each IL event and its On counterpart resolve the same member.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.Terraria.GameContent.Bestiary {
    // Terraria.GameContent.Bestiary.BossBestiaryInfoElement
    public static class BossBestiaryInfoElement {
        /// <summary>
        /// EditorBrowsable Never hides this delegate from editor completion. It stays public
        /// because hook_ProvideUIElement needs it as its first parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.BossBestiaryInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        /// <summary>
        /// A handler receives orig, self and info and returns the UIElement to display. Calling
        /// orig(self, info) runs the member's own body, and returning without calling orig replaces
        /// that body for the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.BossBestiaryInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        public static event hook_ProvideUIElement ProvideUIElement {
            // Resolves ProvideUIElement by name, instance binding and a single
            // BestiaryUICollectionInfo parameter, then registers the handler as a detour on it.
            add => HookEndpointManager.Add<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.BossBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)}, null), value);
            // Repeats the lookup so the same method is resolved. To detach, pass the delegate
            // instance that was added.
            remove => HookEndpointManager.Remove<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.BossBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)}, null), value);
        }

        /// <summary>
        /// info is passed by ref, so anything a hook writes to info before calling orig is seen by
        /// the member. Anything the member writes is visible to the hook once orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSearchString(global::Terraria.GameContent.Bestiary.BossBestiaryInfoElement self, ref global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSearchString(orig_GetSearchString orig, global::Terraria.GameContent.Bestiary.BossBestiaryInfoElement self, ref global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        /// <summary>
        /// Subscribed handlers decide which search string the element reports, either orig's result
        /// or a substitute.
        /// </summary>
        public static event hook_GetSearchString GetSearchString {
            // MakeByRefType makes the lookup match the ref parameter. Without it no method matches
            // and GetMethod returns null.
            add => HookEndpointManager.Add<hook_GetSearchString>(typeof(global::Terraria.GameContent.Bestiary.BossBestiaryInfoElement).GetMethod("GetSearchString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_GetSearchString>(typeof(global::Terraria.GameContent.Bestiary.BossBestiaryInfoElement).GetMethod("GetSearchString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Takes only self because the constructor has no parameters. self is the instance being
        /// constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.BossBestiaryInfoElement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.BossBestiaryInfoElement self);
        /// <summary>
        /// If a hook returns without calling orig, the constructor body does not run for that
        /// instance.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type[] selects the parameterless constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.BossBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.BossBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
namespace IL.Terraria.GameContent.Bestiary {
    // Terraria.GameContent.Bestiary.BossBestiaryInfoElement
    public static class BossBestiaryInfoElement {
        /// <summary>
        /// Manipulators added here edit ProvideUIElement's instruction stream instead of wrapping
        /// the call. The hook_ type argument ties this event to the same member as the On event.
        /// </summary>
        public static event ILContext.Manipulator ProvideUIElement {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.BossBestiaryInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.BossBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.BossBestiaryInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.BossBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)}, null), value);
        }
        public static event ILContext.Manipulator GetSearchString {
            // Uses the same by-ref lookup as the On GetSearchString event, so both events resolve
            // the same method.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.BossBestiaryInfoElement.hook_GetSearchString>(typeof(global::Terraria.GameContent.Bestiary.BossBestiaryInfoElement).GetMethod("GetSearchString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.BossBestiaryInfoElement.hook_GetSearchString>(typeof(global::Terraria.GameContent.Bestiary.BossBestiaryInfoElement).GetMethod("GetSearchString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo).MakeByRefType()}, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // The empty Type[] again selects the parameterless constructor, which is the same one
            // the On ctor event detours.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.BossBestiaryInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.BossBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.BossBestiaryInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.BossBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
