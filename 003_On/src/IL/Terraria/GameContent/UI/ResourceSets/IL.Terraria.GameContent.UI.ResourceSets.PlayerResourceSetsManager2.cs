namespace IL.Terraria.GameContent.UI.ResourceSets
{
    /// <summary>
    /// IL-level hooks for Terraria's PlayerResourceSetsManager2. Adding a manipulator lets it
    /// rewrite the target method's instructions, and removing it takes that rewrite away again.
    /// Each target is found by its name string plus its parameter types, so the string has to
    /// follow the game's method name even if this event is renamed.
    /// </summary>
    public static class PlayerResourceSetsManager2
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Configuration_Save
        {
            add
            {
                // The flags reach private instance methods but never static ones. The Preferences
                // type array picks the overload. The generic argument only names the matching On
                // hook delegate type; the method actually patched is the MethodBase passed here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2.hook_Configuration_Save>((System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("Configuration_Save", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
            }

            remove
            {
                // Unmodify looks for the delegate given to add. A fresh lambda with the same body
                // is a different delegate, so keep the reference used when subscribing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2.hook_Configuration_Save>((System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("Configuration_Save", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Configuration_OnLoad
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2.hook_Configuration_OnLoad>((System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("Configuration_OnLoad", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2.hook_Configuration_OnLoad>((System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("Configuration_OnLoad", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
            }
        }

        /// <summary>
        /// The AssetRequestMode argument lets callers choose how the assets this method requests
        /// are loaded.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PopulateOptionsAndLoadContent
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2.hook_PopulateOptionsAndLoadContent>((System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("PopulateOptionsAndLoadContent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(ReLogic.Content.AssetRequestMode)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2.hook_PopulateOptionsAndLoadContent>((System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("PopulateOptionsAndLoadContent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(ReLogic.Content.AssetRequestMode)}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator TryToHoverOverResources
        {
            add
            {
                // An empty type array matches only a parameterless overload of
                // TryToHoverOverResources.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2.hook_TryToHoverOverResources>((System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("TryToHoverOverResources", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2.hook_TryToHoverOverResources>((System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("TryToHoverOverResources", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Draw
        {
            add
            {
                // The reflection lookup runs again on every add and remove; the MethodBase is
                // never cached here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2.hook_Draw>((System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("Draw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2.hook_Draw>((System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("Draw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with only the Instance flag never selects the static constructor.
                // The empty type array picks the parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2.hook_ctor>((System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2.hook_ctor>((System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
