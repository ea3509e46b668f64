/*
 * Lets code wrap or replace methods of the game's PlayerResourceSetsManager by subscribing to
 * events. For a target method, an orig_ delegate has the real method's signature with the instance
 * made an explicit first parameter. A matching hook_ delegate takes that orig_ value followed by
 * the same instance and arguments, so a handler decides whether, when and with what arguments the
 * original runs. Subscribing finds the target by reflection and registers the handler with
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove.
 */
namespace On.Terraria.GameContent.UI.ResourceSets
{
    public static partial class PlayerResourceSetsManager
    {
        /// <summary>
        /// Signature of the original BindTo, with the manager instance passed explicitly as self. A
        /// handler receives a value of this type and calls it to run the unmodified method.
        /// EditorBrowsable(Never) hides the type from editor completion lists, but it stays public
        /// so handler signatures can name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BindTo(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, global::Terraria.IO.Preferences preferences);

        /// <summary>
        /// A handler gets the original as orig, followed by the instance and the Preferences
        /// argument. A handler that never invokes orig stops the original BindTo body from running
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, global::Terraria.IO.Preferences preferences);

        public static event hook_BindTo BindTo
        {
            add
            {
                // Registers the handler as a detour on BindTo. Public, NonPublic and Instance
                // flags let the lookup find the method whatever its access while leaving out
                // statics, and the Type array limits the match to the single-Preferences overload.
                // A null result from GetMethod is passed on unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BindTo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("BindTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
            }

            remove
            {
                // Repeats the add lookup exactly, so Remove targets the method the handler was
                // attached to. Editing the name or parameter types in only one accessor would
                // break that pairing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BindTo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("BindTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
            }
        }

        /// <summary>
        /// Original Configuration_OnLoad with self first. Its shape matches BindTo: the instance
        /// plus one Preferences argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Configuration_OnLoad(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, global::Terraria.IO.Preferences obj);

        /// <summary>
        /// Handler shape for Configuration_OnLoad. The obj argument is passed through unchanged
        /// unless the handler substitutes another value when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Configuration_OnLoad(orig_Configuration_OnLoad orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, global::Terraria.IO.Preferences obj);

        public static event hook_Configuration_OnLoad Configuration_OnLoad
        {
            add
            {
                // Looks up Configuration_OnLoad by name and its single Preferences parameter, with
                // the same flags as the other lookups in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Configuration_OnLoad>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("Configuration_OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Configuration_OnLoad>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("Configuration_OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
            }
        }

        /// <summary>
        /// Original Configuration_OnSave, taking the instance and one Preferences argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Configuration_OnSave(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, global::Terraria.IO.Preferences obj);

        /// <summary>
        /// Handler shape for Configuration_OnSave. Code placed before or after the call to orig
        /// runs on that side of the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Configuration_OnSave(orig_Configuration_OnSave orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, global::Terraria.IO.Preferences obj);

        public static event hook_Configuration_OnSave Configuration_OnSave
        {
            add
            {
                // Resolves Configuration_OnSave by its single Preferences parameter. The remove
                // accessor below repeats this lookup exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Configuration_OnSave>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("Configuration_OnSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Configuration_OnSave>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("Configuration_OnSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
            }
        }

        /// <summary>
        /// Original LoadContent with self first and an AssetRequestMode argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadContent(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, global::ReLogic.Content.AssetRequestMode mode);

        /// <summary>
        /// Handler shape for LoadContent. The handler may pass a different AssetRequestMode to orig
        /// than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadContent(orig_LoadContent orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, global::ReLogic.Content.AssetRequestMode mode);

        public static event hook_LoadContent LoadContent
        {
            add
            {
                // The one-element Type array selects the LoadContent overload whose only parameter
                // is AssetRequestMode.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadContent>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.AssetRequestMode)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadContent>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.AssetRequestMode)}, null), value);
            }
        }

        /// <summary>
        /// Targets SetActiveFromLoadedConfigKey, found as a parameterless instance method.
        /// </summary>
        public static event hook_SetActiveFromLoadedConfigKey SetActiveFromLoadedConfigKey
        {
            add
            {
                // The empty Type array requests a method with zero parameters, so an overload of
                // the same name that takes arguments would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetActiveFromLoadedConfigKey>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("SetActiveFromLoadedConfigKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetActiveFromLoadedConfigKey>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("SetActiveFromLoadedConfigKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets SetActive, found by its single string parameter.
        /// </summary>
        public static event hook_SetActive SetActive
        {
            add
            {
                // The Type array holds typeof(string), so only the SetActive overload taking
                // exactly one string matches this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetActive>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("SetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetActive>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("SetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Targets SetActiveFrame, whose one parameter is declared as the
        /// IPlayerResourcesDisplaySet interface.
        /// </summary>
        public static event hook_SetActiveFrame SetActiveFrame
        {
            add
            {
                // The lookup names the interface type, the declared parameter type, rather than
                // any class that implements it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetActiveFrame>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("SetActiveFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.UI.ResourceSets.IPlayerResourcesDisplaySet)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetActiveFrame>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("SetActiveFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.UI.ResourceSets.IPlayerResourcesDisplaySet)}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method TryToHoverOverResources.
        /// </summary>
        public static event hook_TryToHoverOverResources TryToHoverOverResources
        {
            add
            {
                // As with the other zero-argument targets, an empty Type array restricts the match
                // to the parameterless method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryToHoverOverResources>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("TryToHoverOverResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryToHoverOverResources>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("TryToHoverOverResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method Draw.
        /// </summary>
        public static event hook_Draw Draw
        {
            add
            {
                // Resolves Draw with no parameter types, using the same Public, NonPublic and
                // Instance flags as every other lookup here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method CycleResourceSet.
        /// </summary>
        public static event hook_CycleResourceSet CycleResourceSet
        {
            add
            {
                // The empty Type array means only the zero-parameter CycleResourceSet is detoured.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CycleResourceSet>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("CycleResourceSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CycleResourceSet>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("CycleResourceSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the manager's instance constructor, so a handler runs around construction of each
        /// new instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Constructors have no name to look up, so GetConstructor is used instead of
                // GetMethod. The empty Type array picks the parameterless constructor, and the
                // Instance flag keeps a static constructor out of the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                // Mirrors the constructor lookup in add, so Remove detaches the handler from the
                // same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
