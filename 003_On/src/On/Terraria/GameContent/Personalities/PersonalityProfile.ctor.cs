/*
 * Declares the delegate pair and event for detouring the parameterless constructor of Terraria's
 * PersonalityProfile. Subscribing reflects the constructor and passes it with the hook to
 * HookEndpointManager.Add, and unsubscribing passes it to Remove.
 */
using System;
using System.Collections.Generic;
using Terraria;

namespace On.Terraria.GameContent.Personalities // Terraria.GameContent.Personalities.PersonalityProfile
{
    public static class PersonalityProfile
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Personalities.PersonalityProfile self);
        /// <summary>
        /// A hook receives orig and the instance being constructed. Code placed before the orig
        /// call runs before the original constructor body, and code placed after it runs
        /// afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Personalities.PersonalityProfile.orig_ctor orig, global::Terraria.GameContent.Personalities.PersonalityProfile self);
        public static event global::On.Terraria.GameContent.Personalities.PersonalityProfile.hook_ctor ctor
        {
            // The constructor is found with public and non-public instance flags and an empty Type
            // array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Personalities.PersonalityProfile.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.PersonalityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Personalities.PersonalityProfile.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.PersonalityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
