/*
 * Supplies detour events for three members of the game's PersonalityDatabasePopulator: Populate
 * and Populate_BiomePreferences, each taking a PersonalityDatabase, and the parameterless
 * constructor. Subscribing registers the handler with HookEndpointManager.Add for the member found
 * by reflection. Unsubscribing repeats the lookup and calls Remove. The orig delegates declared
 * here mirror each member's signature with the populator instance moved to the front as self, and
 * a handler reaches the original body through them.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Personalities
{
    public static partial class PersonalityDatabasePopulator
    {
        /// <summary>
        /// Taking self explicitly lets one delegate call the original Populate for whichever
        /// populator instance the hook was invoked on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Populate(global::Terraria.GameContent.Personalities.PersonalityDatabasePopulator self, global::Terraria.GameContent.Personalities.PersonalityDatabase database);

        public static event hook_Populate Populate
        {
            add
            {
                // Matches public or non-public instance methods named Populate whose only
                // parameter is a PersonalityDatabase. An overload with different parameters is not
                // matched.
                HookEndpointManager.Add<hook_Populate>(typeof(global::Terraria.GameContent.Personalities.PersonalityDatabasePopulator).GetMethod("Populate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.GameContent.Personalities.PersonalityDatabase), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Populate>(typeof(global::Terraria.GameContent.Personalities.PersonalityDatabasePopulator).GetMethod("Populate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.GameContent.Personalities.PersonalityDatabase), }, null), value);
            }
        }

        /// <summary>
        /// This has the same shape as orig_Populate, but its distinct type ties it to
        /// Populate_BiomePreferences alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Populate_BiomePreferences(global::Terraria.GameContent.Personalities.PersonalityDatabasePopulator self, global::Terraria.GameContent.Personalities.PersonalityDatabase database);

        public static event hook_Populate_BiomePreferences Populate_BiomePreferences
        {
            add
            {
                // The method is found by its own name, since its parameter list is identical to
                // that of Populate.
                HookEndpointManager.Add<hook_Populate_BiomePreferences>(typeof(global::Terraria.GameContent.Personalities.PersonalityDatabasePopulator).GetMethod("Populate_BiomePreferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.GameContent.Personalities.PersonalityDatabase), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Populate_BiomePreferences>(typeof(global::Terraria.GameContent.Personalities.PersonalityDatabasePopulator).GetMethod("Populate_BiomePreferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.GameContent.Personalities.PersonalityDatabase), }, null), value);
            }
        }

        /// <summary>
        /// It takes only self, because the constructor it stands for has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Personalities.PersonalityDatabasePopulator self);

        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the no-argument constructor, so a constructor with
                // parameters is never targeted.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Personalities.PersonalityDatabasePopulator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Personalities.PersonalityDatabasePopulator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
