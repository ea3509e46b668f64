/*
 * Provides On-style detour events for RareSpawnBestiaryInfoElement: its constructor taking an
 * Int32 rarityLevel, and its ProvideUIElement and GetSearchString methods. Each target has an
 * orig_ delegate with the original signature plus self. It also has a hook_ delegate that takes
 * that orig as its first argument. A subscribed hook runs in place of the target and decides
 * whether and when to call orig. The event accessors resolve the target by reflection and pass the
 * hook to HookEndpointManager.Add or Remove.
 */
using Terraria;
using Terraria.GameContent.Bestiary;
using Terraria.UI;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.Terraria.GameContent.Bestiary
{
    /// <summary>
    /// Static and stateless; each event only forwards to HookEndpointManager.
    /// </summary>
    public static class RareSpawnBestiaryInfoElement
    {
        /// <summary>
        /// orig_ctor runs the original constructor body on an instance that already exists, which
        /// is why it returns void rather than a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement self, global::System.Int32 rarityLevel);
        /// <summary>
        /// A hook may pass orig a different rarityLevel than it received, for example 2 in place of
        /// 1. If it skips orig, the original constructor body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement self, global::System.Int32 rarityLevel);

        /// <summary>
        /// Lookup is by the single Int32 parameter among public and non-public instance
        /// constructors.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Returns the UIElement the original method builds from info; a hook may return that
        /// element, wrap it, or return a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);

        /// <summary>
        /// Matches the overload taking BestiaryUICollectionInfo by value.
        /// </summary>
        public static event hook_ProvideUIElement ProvideUIElement
        {
            add => HookEndpointManager.Add<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
            remove => HookEndpointManager.Remove<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
        }

        /// <summary>
        /// info is passed by ref, so orig works on the caller's own variable; anything the original
        /// or a hook assigns to it is visible to the caller afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.String orig_GetSearchString(global::Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement self, ref global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        /// <summary>
        /// A hook must forward info to orig with ref, and whatever it changes in info beforehand is
        /// what the original method sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.String hook_GetSearchString(orig_GetSearchString orig, global::Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement self, ref global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);

        public static event hook_GetSearchString GetSearchString
        {
            // MakeByRefType is required because the parameter is declared ref; a lookup with the
            // plain BestiaryUICollectionInfo type would not match this method.
            add => HookEndpointManager.Add<hook_GetSearchString>(typeof(global::Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement).GetMethod("GetSearchString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo).MakeByRefType() }, null), value);
            // Remove repeats the by-ref lookup and needs the same delegate instance that Add
            // received.
            remove => HookEndpointManager.Remove<hook_GetSearchString>(typeof(global::Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement).GetMethod("GetSearchString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo).MakeByRefType() }, null), value);
        }
    }
}
