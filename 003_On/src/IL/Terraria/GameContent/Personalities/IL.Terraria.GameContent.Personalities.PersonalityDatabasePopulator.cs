/*
 * Exposes IL manipulation events for three members of the game's PersonalityDatabasePopulator:
 * Populate and Populate_BiomePreferences, each taking a PersonalityDatabase, and the parameterless
 * constructor. Subscribing hands the manipulator to HookEndpointManager.Modify for the member
 * found by reflection. Unsubscribing hands it to Unmodify. Each event names the On hook delegate
 * of the same member as its generic argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Personalities
{
    public static class PersonalityDatabasePopulator
    {
        public static event ILContext.Manipulator Populate
        {
            // The lookup is repeated on each add and remove and is not cached. Both use identical
            // flags and the single PersonalityDatabase parameter type, so removal resolves the
            // method that addition did.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.PersonalityDatabasePopulator.hook_Populate>(typeof(global::Terraria.GameContent.Personalities.PersonalityDatabasePopulator).GetMethod("Populate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.GameContent.Personalities.PersonalityDatabase), }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.PersonalityDatabasePopulator.hook_Populate>(typeof(global::Terraria.GameContent.Personalities.PersonalityDatabasePopulator).GetMethod("Populate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.GameContent.Personalities.PersonalityDatabase), }, null), value); }
        }

        public static event ILContext.Manipulator Populate_BiomePreferences
        {
            // Populate_BiomePreferences has the same parameter list as Populate, so only the name
            // string tells the two lookups apart.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.PersonalityDatabasePopulator.hook_Populate_BiomePreferences>(typeof(global::Terraria.GameContent.Personalities.PersonalityDatabasePopulator).GetMethod("Populate_BiomePreferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.GameContent.Personalities.PersonalityDatabase), }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.PersonalityDatabasePopulator.hook_Populate_BiomePreferences>(typeof(global::Terraria.GameContent.Personalities.PersonalityDatabasePopulator).GetMethod("Populate_BiomePreferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.GameContent.Personalities.PersonalityDatabase), }, null), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            // An empty Type array matches only the constructor taking no arguments.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.PersonalityDatabasePopulator.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.PersonalityDatabasePopulator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.PersonalityDatabasePopulator.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.PersonalityDatabasePopulator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
