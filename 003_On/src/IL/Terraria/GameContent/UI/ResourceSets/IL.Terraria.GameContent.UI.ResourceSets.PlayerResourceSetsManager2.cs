/*
 * Exposes events that rewrite the IL of six members of the game's PlayerResourceSetsManager2 type:
 * five instance methods and its parameterless constructor. Subscribing a manipulator finds the
 * target member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify,
 * which applies the manipulator to that member's IL. Unsubscribing repeats the same lookup and
 * passes the member and delegate to Unmodify. The class keeps no state of its own, so each add and
 * remove accessor does its own reflection lookup on every call.
 */
namespace IL.Terraria.GameContent.UI.ResourceSets
{
    /// <summary>
    /// Static holder whose events are named after the members they edit, so a caller writes the
    /// member name it wants to change.
    /// </summary>
    public static class PlayerResourceSetsManager2
    {
        /// <summary>
        /// Subscribing here edits the instance method Configuration_Save that takes one Preferences
        /// argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Configuration_Save
        {
            add
            {
                // Public and NonPublic together let the lookup find the method whatever its
                // access, while Instance leaves out statics. The one-element Type array picks the
                // overload with a single Preferences parameter. The generic argument is the
                // matching hook_ delegate type for this method, while value is the IL manipulator
                // supplied by the subscriber. If nothing matches, GetMethod returns null and that
                // null is passed along unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2.hook_Configuration_Save>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("Configuration_Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
            }

            remove
            {
                // Uses the same lookup as add, so that Unmodify sees the same member. Changing the
                // name or parameter types in only one accessor would make removal point at a
                // different member than the one that was edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2.hook_Configuration_Save>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("Configuration_Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
            }
        }

        /// <summary>
        /// Targets Configuration_OnLoad, which has the same single Preferences parameter as
        /// Configuration_Save.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Configuration_OnLoad
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2.hook_Configuration_OnLoad>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("Configuration_OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2.hook_Configuration_OnLoad>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("Configuration_OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
            }
        }

        /// <summary>
        /// Targets PopulateOptionsAndLoadContent, looked up by its single AssetRequestMode
        /// parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PopulateOptionsAndLoadContent
        {
            add
            {
                // Only the parameter type differs from the lookups above. A different overload of
                // this name would not be selected unless it takes exactly one AssetRequestMode.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2.hook_PopulateOptionsAndLoadContent>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("PopulateOptionsAndLoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.AssetRequestMode)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2.hook_PopulateOptionsAndLoadContent>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("PopulateOptionsAndLoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.AssetRequestMode)}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method TryToHoverOverResources.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryToHoverOverResources
        {
            add
            {
                // An empty Type array asks GetMethod for a method with zero parameters, so an
                // overload of the same name that takes arguments is not chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2.hook_TryToHoverOverResources>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("TryToHoverOverResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2.hook_TryToHoverOverResources>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("TryToHoverOverResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method Draw.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw
        {
            add
            {
                // Like the hover lookup, the empty Type array selects only the zero-parameter
                // Draw.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the instance constructor rather than a named method, so the lookup below goes
        /// through GetConstructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name. The empty Type array selects the parameterless
                // constructor, and the Instance flag keeps a static constructor out of the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                // Uses the same constructor lookup as add, so Unmodify targets the constructor
                // that was edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
