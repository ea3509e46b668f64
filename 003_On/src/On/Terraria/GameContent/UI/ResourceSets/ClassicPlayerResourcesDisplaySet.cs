/*
 * Exposes detour events for Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet.
 * Subscribing a hook_ delegate calls HookEndpointManager.Add for the matching method or
 * constructor, and unsubscribing calls Remove with the same reflection lookup. Unlike the IL-side
 * events, these register delegate hooks on the member instead of edits to its IL. The class keeps
 * no state, and each accessor repeats its lookup every time it runs.
 */
namespace On.Terraria.GameContent.UI.ResourceSets
{
	using System;
	using global::System.ComponentModel;
	using global::System.Reflection;
	using global::MonoMod.RuntimeDetour.HookGen;

    // Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet
    public static partial class ClassicPlayerResourcesDisplaySet
    {
        /// <summary>
        /// Draw, DrawLife, DrawMana and TryToHover are all matched as parameterless instance
        /// methods through Type.EmptyTypes. An overload that takes parameters would not be found.
        /// </summary>
        public static event hook_Draw Draw
        {
            add => HookEndpointManager.Add<hook_Draw>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
            // Remove needs the same delegate instance passed to add, because it receives value
            // together with the re-resolved MethodInfo.
            remove => HookEndpointManager.Remove<hook_Draw>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
        }
        public static event hook_DrawLife DrawLife
        {
            add => HookEndpointManager.Add<hook_DrawLife>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetMethod("DrawLife", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
            remove => HookEndpointManager.Remove<hook_DrawLife>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetMethod("DrawLife", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
        }
        public static event hook_DrawMana DrawMana
        {
            add => HookEndpointManager.Add<hook_DrawMana>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetMethod("DrawMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
            remove => HookEndpointManager.Remove<hook_DrawMana>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetMethod("DrawMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
        }
        public static event hook_TryToHover TryToHover
        {
            // TryToHover is looked up with Public and NonPublic flags, so its access modifier does
            // not matter.
            add => HookEndpointManager.Add<hook_TryToHover>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetMethod("TryToHover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
            remove => HookEndpointManager.Remove<hook_TryToHover>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetMethod("TryToHover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
        }
        /// <summary>
        /// The constructor hook targets only the overload taking exactly two string parameters. A
        /// constructor with any other parameter list is not matched.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(string), typeof(string)]),
                value);
            // GetConstructor is called again with the same (string, string) signature, so add and
            // remove resolve to one constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(string), typeof(string)]),
                value);
        }

    }
}
