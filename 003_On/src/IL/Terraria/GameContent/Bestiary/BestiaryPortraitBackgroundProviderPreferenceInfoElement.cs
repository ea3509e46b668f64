/*
 * Exposes the members of the Bestiary portrait-background preference element as static events
 * whose handlers are ILContext.Manipulator callbacks, so subscribing edits the IL of the target
 * member instead of wrapping its calls. Each add accessor finds the target by reflection,
 * searching public and non-public instance members with an exact parameter list, and passes it
 * with the handler to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. The type argument of every call names the matching hook_ delegate declared in
 * the On namespace class of the same name. Nothing is cached, so each add and remove performs its
 * own lookup.
 */
namespace IL.Terraria.GameContent.Bestiary
{
    public static class BestiaryPortraitBackgroundProviderPreferenceInfoElement
    {
        /// <summary>
        /// Targets the instance constructor that takes one
        /// IBestiaryBackgroundImagePathAndColorProvider; because GetConstructor is given that
        /// one-element type array, a constructor with any other parameter list would not be
        /// matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
				    typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider)
                }, null), value);
            }
            // Removal looks the constructor up again the same way and must receive the same
            // delegate instance that was subscribed, since Unmodify is handed the method and that
            // handler.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
				    typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider)
                }, null), value);
            }
        }

        /// <summary>
        /// Looks ProvideUIElement up both by its name string and by a single
        /// BestiaryUICollectionInfo parameter taken by value; the name and the type array must both
        /// agree with the target's signature for GetMethod to find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProvideUIElement
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
				    typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)
                }, null), value);
            }
            // Mirrors the add accessor exactly, so a change to the name or parameter types in one
            // accessor has to be made in the other as well.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
				    typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches is found by its one parameter, which has the same provider interface type that
        /// the constructor takes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Matches
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement.hook_Matches>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
				    typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement.hook_Matches>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
				    typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider)
                }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array restricts the lookup to a GetPreferredProvider overload with no
        /// parameters, so an overload that takes arguments would not be matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPreferredProvider
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement.hook_GetPreferredProvider>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement).GetMethod("GetPreferredProvider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Uses the same zero-length parameter list as the add accessor so that both resolve to
            // the same method.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement.hook_GetPreferredProvider>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement).GetMethod("GetPreferredProvider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

    }

}
