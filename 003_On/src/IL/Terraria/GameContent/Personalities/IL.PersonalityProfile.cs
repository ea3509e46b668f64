/*
 * Exposes one event for attaching IL manipulators to the parameterless constructor of Terraria's
 * PersonalityProfile. Adding the event calls HookEndpointManager.Modify, and removing it calls
 * Unmodify.
 */
using System;
using Terraria;
using Terraria.ID;
using Terraria.GameContent.Personalities;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;

namespace IL.Terraria.GameContent.Personalities // Terraria.GameContent.Personalities.PersonalityProfile
{
    public static class PersonalityProfile
    {
        /// <summary>
        /// The constructor is found with public and non-public instance flags and an empty Type
        /// array, so a constructor that takes parameters is never matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Personalities.PersonalityProfile.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.PersonalityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Personalities.PersonalityProfile.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.PersonalityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
