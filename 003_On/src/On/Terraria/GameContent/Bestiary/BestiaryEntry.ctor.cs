/*
 * Exposes On hooks for the same six bestiary-entry members that the IL events cover, letting
 * callers wrap each call instead of rewriting its IL. Each member has an orig delegate matching
 * its signature and a hook delegate that takes that orig plus the same arguments. Subscribing a
 * hook with += finds the member by reflection and hands the delegate to HookEndpointManager.Add,
 * and -= hands it to Remove. When the member runs, the hook is called in its place and decides
 * whether and how to invoke orig.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.Bestiary;
namespace On.Terraria.GameContent.Bestiary
{
    public static class BestiaryEntry
    {
        /// <summary>
        /// Instance members receive the target object as an explicit first parameter named self, so
        /// orig_ctor takes the entry being constructed and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.BestiaryEntry self);

        /// <summary>
        /// A hook_ctor body that calls orig(self) runs the constructor's own body on that instance,
        /// and code placed before or after that call runs before or after the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.BestiaryEntry self);

        /// <summary>
        /// The add and remove accessors rebuild the same parameterless-constructor lookup, so a
        /// hook removed with -= is matched against the member it was added to.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static factories have no self parameter, so orig_Enemy takes only the net id and returns
        /// the entry the original method built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntry orig_Enemy(int npcNetId);

        /// <summary>
        /// A hook receiving npcNetId 5 can call orig(5) and return that entry, pass a different id
        /// to orig, change the returned entry, or return without calling orig at all, in which case
        /// the original body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntry hook_Enemy(orig_Enemy orig, int npcNetId);

        public static event hook_Enemy Enemy
        {
            add
            {
                // Add receives the reflected method and the hook, and the Static flag restricts
                // the lookup to static methods with exactly one int parameter.
                HookEndpointManager.Add<hook_Enemy>(typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry).GetMethod("Enemy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Enemy>(typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry).GetMethod("Enemy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntry orig_TownNPC(int npcNetId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntry hook_TownNPC(orig_TownNPC orig, int npcNetId);

        /// <summary>
        /// TownNPC follows the Enemy pattern, with the same int argument and return type, but has
        /// its own delegate types, so a hook registered here wraps only TownNPC.
        /// </summary>
        public static event hook_TownNPC TownNPC
        {
            add
            {
                HookEndpointManager.Add<hook_TownNPC>(typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry).GetMethod("TownNPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TownNPC>(typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry).GetMethod("TownNPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntry orig_Critter(int npcNetId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntry hook_Critter(orig_Critter orig, int npcNetId);

        /// <summary>
        /// Critter hooks likewise wrap only the Critter factory, and the delegate pair above
        /// mirrors its int-to-entry signature.
        /// </summary>
        public static event hook_Critter Critter
        {
            add
            {
                HookEndpointManager.Add<hook_Critter>(typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry).GetMethod("Critter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Critter>(typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry).GetMethod("Critter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntry orig_Biome(string nameLanguageKey, string texturePath, global::System.Func<bool> unlockCondition);

        /// <summary>
        /// Because unlockCondition is a Func&lt;bool&gt;, a hook can pass orig a wrapped or
        /// replaced condition, such as one that always returns true, and orig then receives that
        /// delegate in place of the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntry hook_Biome(orig_Biome orig, string nameLanguageKey, string texturePath, global::System.Func<bool> unlockCondition);

        public static event hook_Biome Biome
        {
            add
            {
                // The Type array for Biome lists the three parameter types in declaration order
                // and must agree with the orig_Biome parameter list.
                HookEndpointManager.Add<hook_Biome>(typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry).GetMethod("Biome", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Func<bool>)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Biome>(typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry).GetMethod("Biome", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Func<bool>)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddTags(global::Terraria.GameContent.Bestiary.BestiaryEntry self, global::Terraria.GameContent.Bestiary.IBestiaryInfoElement[] elements);

        /// <summary>
        /// For the instance method AddTags, the hook receives orig, the entry as self, and the
        /// elements array. Calling orig(self, elements) applies the original behavior, and a hook
        /// may pass a filtered or extended array instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddTags(orig_AddTags orig, global::Terraria.GameContent.Bestiary.BestiaryEntry self, global::Terraria.GameContent.Bestiary.IBestiaryInfoElement[] elements);

        public static event hook_AddTags AddTags
        {
            add
            {
                // Using Instance rather than Static selects AddTags as a member of each entry
                // object, so a hook added here is invoked for calls on any entry.
                HookEndpointManager.Add<hook_AddTags>(typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry).GetMethod("AddTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.IBestiaryInfoElement[])}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddTags>(typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry).GetMethod("AddTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.IBestiaryInfoElement[])}, null), value);
            }
        }
    }
}
