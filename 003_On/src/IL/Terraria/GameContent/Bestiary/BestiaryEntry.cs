/*
 * Registers and unregisters IL manipulators on six members of the game's bestiary entry type: its
 * parameterless constructor, the static Enemy, TownNPC and Critter factories that take an int, the
 * static Biome factory that takes two strings and a Func<bool>, and the instance AddTags method
 * that takes an info-element array. Each event's add accessor finds its target by reflection and
 * passes the manipulator to HookEndpointManager.Modify, so subscribing with += rewrites that
 * member's IL. The remove accessor repeats the same lookup and passes the manipulator to Unmodify.
 * Both accessors of an event must name the same member, or a -= would target a different method
 * than the += did.
 */
using System;
using MonoMod.Cil;
namespace IL.Terraria.GameContent.Bestiary
{
    /// <summary>
    /// Shares its name with the On-namespace class below, and the generic argument of each Modify
    /// and Unmodify call names the matching hook delegate type from that class.
    /// </summary>
    public static class BestiaryEntry
    {
        /// <summary>
        /// The constructor is found with an empty Type array, which matches only the overload with
        /// no parameters, and the Instance flag is used because it is an instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.BestiaryEntry.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // To unsubscribe, pass the same manipulator delegate that was given to +=, because
                // Unmodify receives only the rebuilt member and that delegate value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.BestiaryEntry.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Enemy
        {
            add
            {
                // Combining Public and NonPublic lets the lookup succeed whatever the target's
                // visibility, while Static limits it to static methods. The one-entry Type array
                // matches Enemy(int) and would skip, for example, an Enemy(int, int) overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.BestiaryEntry.hook_Enemy>(typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry).GetMethod("Enemy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.BestiaryEntry.hook_Enemy>(typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry).GetMethod("Enemy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int)}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator TownNPC
        {
            add
            {
                // Uses the same lookup as Enemy: a static method that takes a single int, found by
                // name and exact parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.BestiaryEntry.hook_TownNPC>(typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry).GetMethod("TownNPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.BestiaryEntry.hook_TownNPC>(typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry).GetMethod("TownNPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int)}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Critter
        {
            add
            {
                // Critter resolves like Enemy and TownNPC, differing only in the name string and
                // the hook type argument, so if one of these changes, both must change together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.BestiaryEntry.hook_Critter>(typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry).GetMethod("Critter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.BestiaryEntry.hook_Critter>(typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry).GetMethod("Critter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int)}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Biome
        {
            add
            {
                // The three-entry Type array must list string, string and Func<bool> in that
                // order, because reflection matches parameter types by position and a reordered
                // array would not find Biome(string, string, Func<bool>).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.BestiaryEntry.hook_Biome>(typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry).GetMethod("Biome", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Func<bool>)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.BestiaryEntry.hook_Biome>(typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry).GetMethod("Biome", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Func<bool>)}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator AddTags
        {
            add
            {
                // AddTags is an instance method, so Instance replaces Static here. The single
                // parameter type is the array type IBestiaryInfoElement[], not the element
                // interface, which matches a method declared with one array parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.BestiaryEntry.hook_AddTags>(typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry).GetMethod("AddTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.IBestiaryInfoElement[])}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.BestiaryEntry.hook_AddTags>(typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry).GetMethod("AddTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.IBestiaryInfoElement[])}, null), value);
            }
        }
    }
}
