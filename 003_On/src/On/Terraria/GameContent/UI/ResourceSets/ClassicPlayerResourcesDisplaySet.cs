namespace On.Terraria.GameContent.UI.ResourceSets
{
	using System;
	using System.ComponentModel;
	using System.Reflection;
	using MonoMod.RuntimeDetour.HookGen;

    // Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet
    public static class ClassicPlayerResourcesDisplaySet
    {
        /// <summary>
        /// EditorBrowsable Never hides the orig and hook delegate types from IntelliSense. Mods
        /// normally meet them only as the parameter types of a handler lambda.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet self);
        /// <summary>
        /// Unlike the IL events, these events install a detour. The handler replaces the whole
        /// method and receives orig plus the instance, and the original body runs only if the
        /// handler invokes orig.
        /// </summary>
        public static event hook_Draw Draw
        {
            add => HookEndpointManager.Add<hook_Draw>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
            // Pass the same delegate instance that was added, or the detour stays in place.
            remove => HookEndpointManager.Remove<hook_Draw>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawLife(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawLife(orig_DrawLife orig, global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet self);
        public static event hook_DrawLife DrawLife
        {
            add => HookEndpointManager.Add<hook_DrawLife>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetMethod("DrawLife", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
            remove => HookEndpointManager.Remove<hook_DrawLife>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetMethod("DrawLife", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawMana(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawMana(orig_DrawMana orig, global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet self);
        public static event hook_DrawMana DrawMana
        {
            add => HookEndpointManager.Add<hook_DrawMana>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetMethod("DrawMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
            remove => HookEndpointManager.Remove<hook_DrawMana>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetMethod("DrawMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryToHover(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToHover(orig_TryToHover orig, global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet self);
        public static event hook_TryToHover TryToHover
        {
            add => HookEndpointManager.Add<hook_TryToHover>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetMethod("TryToHover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
            remove => HookEndpointManager.Remove<hook_TryToHover>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetMethod("TryToHover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
        }
        /// <summary>
        /// The instance comes first, followed by nameKey and configKey in the constructor's own
        /// order. Until a hook calls orig, the constructor body has not run on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet self, string nameKey, string configKey);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet self, string nameKey, string configKey);
        public static event hook_ctor ctor
        {
            // The lookup requires exactly two string parameters, matching the orig_ctor signature
            // after self.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(string), typeof(string)]),
                value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(string), typeof(string)]),
                value);
        }

    }
}
