/*
 * Lets IL manipulators be attached to and detached from five static methods of
 * Terraria.GameContent.SecretSeedsTracker, with one event for each method. Each private property
 * finds its target by reflection. Each event's add and remove pass that MethodBase and the
 * caller's ILContext.Manipulator to HookEndpointManager, typed with the matching On hook delegate.
 * Nothing is cached here, so every add or remove repeats the reflection lookup. The caller should
 * keep the manipulator it subscribed with and pass that same instance when removing it.
 */
namespace IL.Terraria.GameContent
{
    public static class SecretSeedsTracker
    {
        /// <summary>
        /// Public, NonPublic and Static together let the lookup find the method whatever its
        /// visibility. The Type array picks the overload taking one ICollection&lt;string&gt;, so a
        /// method with the same name but other parameters is not matched.
        /// </summary>
        private static global::System.Reflection.MethodBase SetstringsFromConfigMethod => typeof(global::Terraria.GameContent.SecretSeedsTracker).GetMethod("SetstringsFromConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.ICollection<string>) }, null);
        /// <summary>
        /// An empty Type array selects only the parameterless overload of PrepareInterface.
        /// </summary>
        private static global::System.Reflection.MethodBase PrepareInterfaceMethod => typeof(global::Terraria.GameContent.SecretSeedsTracker).GetMethod("PrepareInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null);
        /// <summary>
        /// MakeByRefType makes the second parameter match a ref or out SecretSeed, so a signature
        /// taking SecretSeed by value would not be found.
        /// </summary>
        private static global::System.Reflection.MethodBase SeedHasSecretMethod => typeof(global::Terraria.GameContent.SecretSeedsTracker).GetMethod("SeedHasSecret", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.WorldGen.SecretSeed).MakeByRefType() }, null);
        /// <summary>
        /// AddSeedToTrack's lookup matches only the overload taking a single string.
        /// </summary>
        private static global::System.Reflection.MethodBase AddSeedToTrackMethod => typeof(global::Terraria.GameContent.SecretSeedsTracker).GetMethod("AddSeedToTrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null);
        private static global::System.Reflection.MethodBase GetStringsToSaveMethod => typeof(global::Terraria.GameContent.SecretSeedsTracker).GetMethod("GetStringsToSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null);

        /// <summary>
        /// Subscribing hands over a manipulator that edits the target method's IL. The On hook
        /// delegate type is only Modify's type argument here, while the value passed is an
        /// ILContext.Manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetstringsFromConfig
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.SecretSeedsTracker.hook_SetstringsFromConfig>(SetstringsFromConfigMethod, value);
            }
            remove
            {
                // Removal repeats the same lookup and passes the caller's delegate, so code that
                // unsubscribes should keep and pass the same manipulator it subscribed with.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.SecretSeedsTracker.hook_SetstringsFromConfig>(SetstringsFromConfigMethod, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator PrepareInterface
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.SecretSeedsTracker.hook_PrepareInterface>(PrepareInterfaceMethod, value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.SecretSeedsTracker.hook_PrepareInterface>(PrepareInterfaceMethod, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator SeedHasSecret
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.SecretSeedsTracker.hook_SeedHasSecret>(SeedHasSecretMethod, value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.SecretSeedsTracker.hook_SeedHasSecret>(SeedHasSecretMethod, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator AddSeedToTrack
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.SecretSeedsTracker.hook_AddSeedToTrack>(AddSeedToTrackMethod, value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.SecretSeedsTracker.hook_AddSeedToTrack>(AddSeedToTrackMethod, value);
            }
        }

        /// <summary>
        /// GetStringsToSave is resolved as a parameterless static method, like PrepareInterface.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetStringsToSave
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.SecretSeedsTracker.hook_GetStringsToSave>(GetStringsToSaveMethod, value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.SecretSeedsTracker.hook_GetStringsToSave>(GetStringsToSaveMethod, value);
            }
        }
    }
}
