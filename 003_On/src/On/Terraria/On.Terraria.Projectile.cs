/*
 * Exposes hook points on methods of Terraria.Projectile as static C# events, so that subscribing
 * with += installs a MonoMod hook on the matching method and unsubscribing with -= takes it off
 * again. Every event follows one pattern: its add accessor finds the target method by reflection
 * from its name, binding flags and ordered parameter types, then passes that MethodBase and the
 * handler to HookEndpointManager.Add. Its remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The class keeps no state of its own; the lookup is redone on every
 * add and remove, and HookEndpointManager tracks what is attached.
 */
namespace On.Terraria
{
    using Microsoft.Xna.Framework;
    using global::MonoMod.RuntimeDetour.HookGen;
    using System;
    using global::System.Reflection;
    
    public static partial class Projectile
    {
        #region ApplyWhipDebuffs
        /// <summary>
        /// Because the event is static and the hook sits on the method itself, a handler attached
        /// here applies to calls on every Projectile instance, not to one object. Unsubscribe with
        /// the same delegate instance that was subscribed, since HookEndpointManager.Remove is
        /// handed that delegate to find what to take off.
        /// </summary>
        public static event hook_ApplyWhipDebuffs ApplyWhipDebuffs
        {
            add
            {
                // The target is written as global::Terraria.Projectile because, inside namespace
                // On.Terraria, a plain Terraria.Projectile would bind to this static class rather
                // than the game type. Instance with both Public and NonPublic finds the method
                // whatever its access level, but would skip a static method of the same name.
                HookEndpointManager.Add<hook_ApplyWhipDebuffs>(typeof(global::Terraria.Projectile).GetMethod("ApplyWhipDebuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            }
            remove
            {
                // This lookup has to use the same name, flags and Type array as the add accessor.
                // If they drifted apart, Remove would be handed a different MethodBase, or null
                // when GetMethod finds no match, and not the method the handler was added to.
                HookEndpointManager.Remove<hook_ApplyWhipDebuffs>(typeof(global::Terraria.Projectile).GetMethod("ApplyWhipDebuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            }
        }
        #endregion
        
        #region StatusPvP
        /// <summary>
        /// The Type array holds a single int, so the lookup selects the StatusPvP overload taking
        /// one int and ignores overloads with other parameter lists.
        /// </summary>
        public static event hook_StatusPvP StatusPvP
        {
            add
            {
                HookEndpointManager.Add<hook_StatusPvP>(typeof(global::Terraria.Projectile).GetMethod("StatusPvP", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StatusPvP>(typeof(global::Terraria.Projectile).GetMethod("StatusPvP", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }
        #endregion
        
        #region ghostHurt
        /// <summary>
        /// The lookup matches parameters by type and position only: int, then Vector2, then Entity.
        /// Listing the same three types in another order would look for a different signature and
        /// find nothing.
        /// </summary>
        public static event hook_ghostHurt ghostHurt
        {
            add
            {
                // Vector2 is spelled global::Microsoft.Xna.Framework.Vector2 so it resolves to the
                // XNA struct regardless of names visible inside On.Terraria.
                HookEndpointManager.Add<hook_ghostHurt>(typeof(global::Terraria.Projectile).GetMethod("ghostHurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int),
                            typeof(global::Microsoft.Xna.Framework.Vector2),
                            typeof(global::Terraria.Entity)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ghostHurt>(typeof(global::Terraria.Projectile).GetMethod("ghostHurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int),
                            typeof(global::Microsoft.Xna.Framework.Vector2),
                            typeof(global::Terraria.Entity)}, null), value);
            }
        }
        #endregion
        
        #region ghostHeal
        /// <summary>
        /// ghostHeal takes the same three parameter types as ghostHurt and vampireHeal, so only the
        /// name string tells these lookups apart. When copying a block, change the name string and
        /// the hook delegate type argument together, or the event will hook the wrong method.
        /// </summary>
        public static event hook_ghostHeal ghostHeal
        {
            add
            {
                // Passed by value: none of the three types uses MakeByRefType, so a method
                // declaring any of them as ref or out would not match.
                HookEndpointManager.Add<hook_ghostHeal>(typeof(global::Terraria.Projectile).GetMethod("ghostHeal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int),
                            typeof(global::Microsoft.Xna.Framework.Vector2),
                            typeof(global::Terraria.Entity)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ghostHeal>(typeof(global::Terraria.Projectile).GetMethod("ghostHeal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int),
                            typeof(global::Microsoft.Xna.Framework.Vector2),
                            typeof(global::Terraria.Entity)}, null), value);
            }
        }
        #endregion
        
        #region vampireHeal
        /// <summary>
        /// vampireHeal is looked up with the same int, Vector2, Entity list as the two events
        /// above, so again the name string alone decides which method is hooked.
        /// </summary>
        public static event hook_vampireHeal vampireHeal
        {
            add
            {
                HookEndpointManager.Add<hook_vampireHeal>(typeof(global::Terraria.Projectile).GetMethod("vampireHeal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int),
                            typeof(global::Microsoft.Xna.Framework.Vector2),
                            typeof(global::Terraria.Entity)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_vampireHeal>(typeof(global::Terraria.Projectile).GetMethod("vampireHeal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int),
                            typeof(global::Microsoft.Xna.Framework.Vector2),
                            typeof(global::Terraria.Entity)}, null), value);
            }
        }
        #endregion
        
        #region StatusPlayer
        /// <summary>
        /// The parameter is declared as Player, so the lookup matches only an overload whose first
        /// and only parameter is exactly typed Player.
        /// </summary>
        public static event hook_StatusPlayer StatusPlayer
        {
            add
            {
                HookEndpointManager.Add<hook_StatusPlayer>(typeof(global::Terraria.Projectile).GetMethod("StatusPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StatusPlayer>(typeof(global::Terraria.Projectile).GetMethod("StatusPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            }
        }
        #endregion
        
        #region ApplyBuffTo
        /// <summary>
        /// The two int parameters are told apart only by position, because reflection lookup
        /// ignores parameter names. A method (Player, int, int) is matched whatever its int
        /// parameters are called.
        /// </summary>
        public static event hook_ApplyBuffTo ApplyBuffTo
        {
            add
            {
                // The Type array order Player, int, int must mirror the declaration. For example,
                // an array of int, int, Player would search for a different signature and return
                // null.
                HookEndpointManager.Add<hook_ApplyBuffTo>(typeof(global::Terraria.Projectile).GetMethod("ApplyBuffTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(global::Terraria.Player),
                            typeof(int),
                            typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyBuffTo>(typeof(global::Terraria.Projectile).GetMethod("ApplyBuffTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(global::Terraria.Player),
                            typeof(int),
                            typeof(int)}, null), value);
            }
        }
        #endregion
        
        #region CanHitWithMeleeWeapon
        /// <summary>
        /// The parameter type in the lookup is the base type Entity, so the selected method is the
        /// one declared with Entity. An overload declared with NPC or Player would be a separate
        /// match.
        /// </summary>
        public static event hook_CanHitWithMeleeWeapon CanHitWithMeleeWeapon
        {
            add
            {
                HookEndpointManager.Add<hook_CanHitWithMeleeWeapon>(typeof(global::Terraria.Projectile).GetMethod("CanHitWithMeleeWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Entity) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CanHitWithMeleeWeapon>(typeof(global::Terraria.Projectile).GetMethod("CanHitWithMeleeWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Entity) }, null), value);
            }
        }
        #endregion
        
        #region CanHitWithOwnBody
        /// <summary>
        /// CanHitWithOwnBody uses the same single-Entity parameter list as CanHitWithMeleeWeapon
        /// above; the name string is the only thing separating the two hooks.
        /// </summary>
        public static event hook_CanHitWithOwnBody CanHitWithOwnBody
        {
            add
            {
                HookEndpointManager.Add<hook_CanHitWithOwnBody>(typeof(global::Terraria.Projectile).GetMethod("CanHitWithOwnBody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Entity) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CanHitWithOwnBody>(typeof(global::Terraria.Projectile).GetMethod("CanHitWithOwnBody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Entity) }, null), value);
            }
        }
        #endregion
        
        #region Damage_CanDealDamage
        /// <summary>
        /// An empty Type array is not the same as passing null for the types. It selects the
        /// parameterless overload, whereas null for that argument makes Type.GetMethod throw
        /// ArgumentNullException.
        /// </summary>
        public static event hook_Damage_CanDealDamage Damage_CanDealDamage
        {
            add
            {
                HookEndpointManager.Add<hook_Damage_CanDealDamage>(typeof(global::Terraria.Projectile).GetMethod("Damage_CanDealDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Damage_CanDealDamage>(typeof(global::Terraria.Projectile).GetMethod("Damage_CanDealDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        #endregion
        
        #region Damage
        /// <summary>
        /// GetMethod compares the whole name, so "Damage" with an empty Type array hooks only the
        /// parameterless Damage method. The Damage_ prefixed methods hooked by the other events are
        /// not caught by it.
        /// </summary>
        public static event hook_Damage Damage
        {
            add
            {
                HookEndpointManager.Add<hook_Damage>(typeof(global::Terraria.Projectile).GetMethod("Damage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Damage>(typeof(global::Terraria.Projectile).GetMethod("Damage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        #endregion
        
        #region Damage_StartIteratingNPC
        /// <summary>
        /// Damage_StartIteratingNPC and Damage_StopIteratingNPC are separate events on separate
        /// methods. Subscribing to one installs nothing on the other, so a handler needing both
        /// must subscribe to each.
        /// </summary>
        public static event hook_Damage_StartIteratingNPC Damage_StartIteratingNPC
        {
            add
            {
                HookEndpointManager.Add<hook_Damage_StartIteratingNPC>(typeof(global::Terraria.Projectile).GetMethod("Damage_StartIteratingNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Damage_StartIteratingNPC>(typeof(global::Terraria.Projectile).GetMethod("Damage_StartIteratingNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            }
        }
        #endregion
        
        #region Damage_StopIteratingNPC
        /// <summary>
        /// Same single-NPC parameter list as Damage_StartIteratingNPC; only the name string
        /// differs.
        /// </summary>
        public static event hook_Damage_StopIteratingNPC Damage_StopIteratingNPC
        {
            add
            {
                HookEndpointManager.Add<hook_Damage_StopIteratingNPC>(typeof(global::Terraria.Projectile).GetMethod("Damage_StopIteratingNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Damage_StopIteratingNPC>(typeof(global::Terraria.Projectile).GetMethod("Damage_StopIteratingNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            }
        }
        #endregion
        
        #region CheckSpawnChlorophyteStab
        /// <summary>
        /// Rectangle is the XNA struct from Microsoft.Xna.Framework, listed without MakeByRefType,
        /// so only a method taking it by value matches.
        /// </summary>
        public static event hook_CheckSpawnChlorophyteStab CheckSpawnChlorophyteStab
        {
            add
            {
                HookEndpointManager.Add<hook_CheckSpawnChlorophyteStab>(typeof(global::Terraria.Projectile).GetMethod("CheckSpawnChlorophyteStab", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckSpawnChlorophyteStab>(typeof(global::Terraria.Projectile).GetMethod("CheckSpawnChlorophyteStab", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
        }
        #endregion
        
        #region Damage_PVE
        /// <summary>
        /// Parameters are matched as Rectangle then float. Damage_PVP further down has the
        /// identical list, so the name string alone keeps the two hooks apart.
        /// </summary>
        public static event hook_Damage_PVE Damage_PVE
        {
            add
            {
                HookEndpointManager.Add<hook_Damage_PVE>(typeof(global::Terraria.Projectile).GetMethod("Damage_PVE", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(global::Microsoft.Xna.Framework.Rectangle),
                            typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Damage_PVE>(typeof(global::Terraria.Projectile).GetMethod("Damage_PVE", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(global::Microsoft.Xna.Framework.Rectangle),
                            typeof(float)}, null), value);
            }
        }
        #endregion
        
        #region EverySomeYoyoHits
        /// <summary>
        /// The lookup wants exactly an int followed by a bool; an overload taking only the int, or
        /// the two in the other order, is not selected.
        /// </summary>
        public static event hook_EverySomeYoyoHits EverySomeYoyoHits
        {
            add
            {
                HookEndpointManager.Add<hook_EverySomeYoyoHits>(typeof(global::Terraria.Projectile).GetMethod("EverySomeYoyoHits", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int),
                            typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EverySomeYoyoHits>(typeof(global::Terraria.Projectile).GetMethod("EverySomeYoyoHits", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int),
                            typeof(bool)}, null), value);
            }
        }
        #endregion
        
        #region Damage_PVE_Inner
        /// <summary>
        /// Six parameters, and the last is declared as a reference to bool. That is why its Type
        /// entry uses MakeByRefType, while the int[] entry is a plain array type passed by value.
        /// </summary>
        public static event hook_Damage_PVE_Inner Damage_PVE_Inner
        {
            add
            {
                // typeof(bool).MakeByRefType() yields the type bool&, which is how reflection
                // represents ref and out parameters alike. Writing typeof(bool) there would search
                // for a by-value bool, and GetMethod would return null.
                HookEndpointManager.Add<hook_Damage_PVE_Inner>(typeof(global::Terraria.Projectile).GetMethod("Damage_PVE_Inner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int),
                            typeof(global::Terraria.NPC),
                            typeof(global::Microsoft.Xna.Framework.Rectangle),
                            typeof(float),
                            typeof(int[]),
                            typeof(bool).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Damage_PVE_Inner>(typeof(global::Terraria.Projectile).GetMethod("Damage_PVE_Inner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int),
                            typeof(global::Terraria.NPC),
                            typeof(global::Microsoft.Xna.Framework.Rectangle),
                            typeof(float),
                            typeof(int[]),
                            typeof(bool).MakeByRefType()}, null), value);
            }
        }
        #endregion
        
        #region TryMakingSnappingStoneStrike
        /// <summary>
        /// This target is a static method, so the lookup uses BindingFlags.Static instead of
        /// Instance; with Instance it would not be found. Any handler is still attached through the
        /// same static event pattern.
        /// </summary>
        public static event hook_TryMakingSnappingStoneStrike TryMakingSnappingStoneStrike
        {
            add
            {
                // The first parameter type is the interface IEntitySource, matched as declared.
                // The fifth is int passed by reference via MakeByRefType, and the last int is by
                // value. For example, dropping MakeByRefType on the fifth entry would make the
                // six-type signature match nothing.
                HookEndpointManager.Add<hook_TryMakingSnappingStoneStrike>(typeof(global::Terraria.Projectile).GetMethod("TryMakingSnappingStoneStrike", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(global::Terraria.DataStructures.IEntitySource),
                            typeof(global::Terraria.Entity),
                            typeof(int),
                            typeof(global::Terraria.NPC),
                            typeof(int).MakeByRefType(),
                            typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryMakingSnappingStoneStrike>(typeof(global::Terraria.Projectile).GetMethod("TryMakingSnappingStoneStrike", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(global::Terraria.DataStructures.IEntitySource),
                            typeof(global::Terraria.Entity),
                            typeof(int),
                            typeof(global::Terraria.NPC),
                            typeof(int).MakeByRefType(),
                            typeof(int)}, null), value);
            }
        }
        #endregion
        
        #region SpawnHitVisuals
        /// <summary>
        /// Single Entity parameter, instance method; the lookup has the same shape as
        /// CanHitWithOwnBody and differs only in the name.
        /// </summary>
        public static event hook_SpawnHitVisuals SpawnHitVisuals
        {
            add
            {
                HookEndpointManager.Add<hook_SpawnHitVisuals>(typeof(global::Terraria.Projectile).GetMethod("SpawnHitVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Entity) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SpawnHitVisuals>(typeof(global::Terraria.Projectile).GetMethod("SpawnHitVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Entity) }, null), value);
            }
        }
        #endregion
        
        #region Damage_GetProjectileSpecificDamageMultiplier
        /// <summary>
        /// Parameterless instance method, selected through the empty Type array like the other
        /// parameterless Damage_ hooks.
        /// </summary>
        public static event hook_Damage_GetProjectileSpecificDamageMultiplier Damage_GetProjectileSpecificDamageMultiplier
        {
            add
            {
                HookEndpointManager.Add<hook_Damage_GetProjectileSpecificDamageMultiplier>(typeof(global::Terraria.Projectile).GetMethod("Damage_GetProjectileSpecificDamageMultiplier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Damage_GetProjectileSpecificDamageMultiplier>(typeof(global::Terraria.Projectile).GetMethod("Damage_GetProjectileSpecificDamageMultiplier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        #endregion
        
        #region Damage_PVP
        /// <summary>
        /// Same Rectangle, float parameter list as Damage_PVE. A handler attached here runs only
        /// for Damage_PVP, because the hook is tied to the MethodBase found by name.
        /// </summary>
        public static event hook_Damage_PVP Damage_PVP
        {
            add
            {
                HookEndpointManager.Add<hook_Damage_PVP>(typeof(global::Terraria.Projectile).GetMethod("Damage_PVP", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(global::Microsoft.Xna.Framework.Rectangle),
                            typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Damage_PVP>(typeof(global::Terraria.Projectile).GetMethod("Damage_PVP", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(global::Microsoft.Xna.Framework.Rectangle),
                            typeof(float)}, null), value);
            }
        }
        #endregion
        
        #region Damage_TryUsingPowders
        /// <summary>
        /// One by-value Rectangle parameter; the lookup shape is shared with Damage_EVP and
        /// CheckSpawnChlorophyteStab, with the name string choosing among them.
        /// </summary>
        public static event hook_Damage_TryUsingPowders Damage_TryUsingPowders
        {
            add
            {
                HookEndpointManager.Add<hook_Damage_TryUsingPowders>(typeof(global::Terraria.Projectile).GetMethod("Damage_TryUsingPowders", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Damage_TryUsingPowders>(typeof(global::Terraria.Projectile).GetMethod("Damage_TryUsingPowders", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
        }
        #endregion
        
        #region Damage_EVP
        /// <summary>
        /// Rectangle by value, instance method, looked up the same way as Damage_TryUsingPowders
        /// directly above.
        /// </summary>
        public static event hook_Damage_EVP Damage_EVP
        {
            add
            {
                HookEndpointManager.Add<hook_Damage_EVP>(typeof(global::Terraria.Projectile).GetMethod("Damage_EVP", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Damage_EVP>(typeof(global::Terraria.Projectile).GetMethod("Damage_EVP", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
        }
        #endregion
        
        #region SpawnMoonLordWhipProc
        /// <summary>
        /// A static method, hence BindingFlags.Static. Because there is no implicit instance, the
        /// Projectile it works with is its explicit first parameter, listed first in the Type array
        /// before NPC, int and int.
        /// </summary>
        public static event hook_SpawnMoonLordWhipProc SpawnMoonLordWhipProc
        {
            add
            {
                // Projectile in this Type array is written as global::Terraria.Projectile for the
                // same reason as the first argument to typeof: a bare name here would resolve to
                // this static hook class, and the lookup would fail.
                HookEndpointManager.Add<hook_SpawnMoonLordWhipProc>(typeof(global::Terraria.Projectile).GetMethod("SpawnMoonLordWhipProc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(global::Terraria.Projectile),
                            typeof(global::Terraria.NPC),
                            typeof(int),
                            typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SpawnMoonLordWhipProc>(typeof(global::Terraria.Projectile).GetMethod("SpawnMoonLordWhipProc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(global::Terraria.Projectile),
                            typeof(global::Terraria.NPC),
                            typeof(int),
                            typeof(int)}, null), value);
            }
        }
        #endregion
        
        #region ConstellationWhip_SpawnConstellationStarsTowards
        /// <summary>
        /// Instance method taking an NPC then an int; the long name must be spelled exactly, since
        /// GetMethod does an exact, case-sensitive name match under these flags.
        /// </summary>
        public static event hook_ConstellationWhip_SpawnConstellationStarsTowards ConstellationWhip_SpawnConstellationStarsTowards
        {
            add
            {
                HookEndpointManager.Add<hook_ConstellationWhip_SpawnConstellationStarsTowards>(typeof(global::Terraria.Projectile).GetMethod("ConstellationWhip_SpawnConstellationStarsTowards", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(global::Terraria.NPC),
                            typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ConstellationWhip_SpawnConstellationStarsTowards>(typeof(global::Terraria.Projectile).GetMethod("ConstellationWhip_SpawnConstellationStarsTowards", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(global::Terraria.NPC),
                            typeof(int)}, null), value);
            }
        }
        #endregion
        
        #region Damage_GetHitbox
        /// <summary>
        /// Parameterless instance method; the empty Type array keeps the lookup from picking any
        /// overload that takes arguments.
        /// </summary>
        public static event hook_Damage_GetHitbox Damage_GetHitbox
        {
            add
            {
                HookEndpointManager.Add<hook_Damage_GetHitbox>(typeof(global::Terraria.Projectile).GetMethod("Damage_GetHitbox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Damage_GetHitbox>(typeof(global::Terraria.Projectile).GetMethod("Damage_GetHitbox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        #endregion
        
        #region SelfHurtPlayers
        /// <summary>
        /// Parameterless instance method. As with every event here, nothing is hooked until a
        /// handler subscribes, and unsubscribing takes off only the handler passed to -=.
        /// </summary>
        public static event hook_SelfHurtPlayers SelfHurtPlayers
        {
            add
            {
                HookEndpointManager.Add<hook_SelfHurtPlayers>(typeof(global::Terraria.Projectile).GetMethod("SelfHurtPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SelfHurtPlayers>(typeof(global::Terraria.Projectile).GetMethod("SelfHurtPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        #endregion
        
        #region IsDamageDodgeable
        /// <summary>
        /// Parameterless instance method, looked up and attached exactly like Damage_GetHitbox and
        /// SelfHurtPlayers above.
        /// </summary>
        public static event hook_IsDamageDodgeable IsDamageDodgeable
        {
            add
            {
                HookEndpointManager.Add<hook_IsDamageDodgeable>(typeof(global::Terraria.Projectile).GetMethod("IsDamageDodgeable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsDamageDodgeable>(typeof(global::Terraria.Projectile).GetMethod("IsDamageDodgeable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        #endregion
    }
}
