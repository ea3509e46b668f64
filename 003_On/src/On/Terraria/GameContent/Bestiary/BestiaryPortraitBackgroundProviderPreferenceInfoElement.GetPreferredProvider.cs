/*
 * Declares the delegate shapes and static events used to detour the constructor and three instance
 * methods of the Bestiary portrait-background preference element. For each target there is an
 * orig_ delegate, which has the target's parameters with the instance made explicit as self, and a
 * hook_ delegate, which takes that orig_ delegate first and then the same arguments and return
 * type. Subscribing to an event resolves the target by reflection over public and non-public
 * instance members and registers the handler with HookEndpointManager.Add; unsubscribing repeats
 * the lookup and calls Remove. A handler controls whether the target body runs, and with which
 * arguments, by how it invokes orig.
 */
namespace On.Terraria.GameContent.Bestiary
{
    public static class BestiaryPortraitBackgroundProviderPreferenceInfoElement
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists. This
        /// orig_ delegate takes only self and returns the provider interface, matching the
        /// parameterless GetPreferredProvider target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider orig_GetPreferredProvider(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement self);

        /// <summary>
        /// Takes self and the provider to test and returns the bool that Matches returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Matches(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement self, global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider provider);

        /// <summary>
        /// Carries the BestiaryUICollectionInfo argument through unchanged and returns the
        /// UIElement that ProvideUIElement builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);

        /// <summary>
        /// Returns void because a constructor returns nothing; invoking it runs the constructor
        /// body on self with the given preferredProvider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement self, global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider preferredProvider);

        /// <summary>
        /// A handler receives orig and self; returning orig(self) keeps the usual result, while
        /// returning some other provider replaces it for every caller of GetPreferredProvider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider hook_GetPreferredProvider(orig_GetPreferredProvider orig, global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement self);

        /// <summary>
        /// A handler can combine its own test with the target's, for example returning orig(self,
        /// provider) || otherCondition, which widens the set of providers reported as matching.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Matches(orig_Matches orig, global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement self, global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider provider);

        /// <summary>
        /// A handler may call orig(self, info) and adjust the returned UIElement, or build and
        /// return a different element without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);

        /// <summary>
        /// A handler that never calls orig(self, preferredProvider) leaves the constructor body
        /// unrun for that object, so any state the body would set stays at its default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement self, global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider preferredProvider);

        /// <summary>
        /// Resolves the constructor taking one IBestiaryBackgroundImagePathAndColorProvider and
        /// registers the handler on it through HookEndpointManager.Add.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
				    typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider)
                }, null), value);
            }
            // Remove is given the same constructor lookup and must receive the same delegate
            // instance that was added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
				    typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider)
                }, null), value);
            }
        }

        /// <summary>
        /// ProvideUIElement is resolved by name and one by-value BestiaryUICollectionInfo
        /// parameter, the same lookup that the IL namespace class uses for its ProvideUIElement
        /// event.
        /// </summary>
        public static event hook_ProvideUIElement ProvideUIElement
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
				    typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)
                }, null), value);
            }
            // Mirrors the add lookup so that Remove is handed the same method as Add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
				    typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches is resolved by its single provider-interface parameter; the handler must have
        /// the hook_Matches shape declared above.
        /// </summary>
        public static event hook_Matches Matches
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Matches>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
				    typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider)
                }, null), value);
            }
            // Repeats the Matches lookup and passes the subscribed handler to Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Matches>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
				    typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider)
                }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array restricts the lookup to a parameterless GetPreferredProvider
        /// overload, which agrees with orig_GetPreferredProvider taking nothing but self.
        /// </summary>
        public static event hook_GetPreferredProvider GetPreferredProvider
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPreferredProvider>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement).GetMethod("GetPreferredProvider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Uses the same zero-length parameter list as the add accessor, so both resolve to the
            // same method.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPreferredProvider>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement).GetMethod("GetPreferredProvider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

    }

}
