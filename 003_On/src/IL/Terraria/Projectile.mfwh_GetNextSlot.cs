/*
 * Exposes, as static events on this partial class, IL manipulation points for a set of static and
 * instance methods of the game's Terraria.Projectile type. Each event's add accessor looks up its
 * target method by reflection and hands the MethodInfo and the subscriber's manipulator to
 * MonoMod's HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * Unmodify. The generic argument in both calls names the matching On hook delegate type for that
 * method. No state is kept here: every subscribe or unsubscribe runs a fresh GetMethod call, and
 * the manipulator itself is held by HookEndpointManager.
 */
#nullable enable
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria;
using Terraria.DataStructures;

namespace IL.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Subscribing attaches an ILContext.Manipulator, which receives the target method's IL
        /// body to rewrite, to the parameterless static mfwh_GetNextSlot. The empty Type array
        /// makes GetMethod match only the overload with zero parameters.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetNextSlot
        {
            // The global:: prefix is needed because this code sits in namespace IL.Terraria, where
            // a bare Terraria.Projectile would resolve to this static class rather than the game
            // type whose method is being changed.
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_GetNextSlot>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetNextSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            // Unsubscribing rebuilds the same lookup (same name, flags and parameter types), so
            // whatever Unmodify receives refers to the same method that Modify targeted on add.
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_GetNextSlot>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetNextSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The event name spells out the parameter list so that this overload of
        /// mfwh_NewProjectile, which takes two Vector2 values, stays separate from the overload
        /// that takes four floats further down.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float_NewProjectileModifier
        {
            // GetMethod picks the overload by exact parameter types in order: IEntitySource, two
            // Vector2, int, int, float, int, three floats, then NewProjectileModifier. Any change
            // to that signature means this list must change with it, or the lookup will no longer
            // find this overload.
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float_NewProjectileModifier>(typeof(global::Terraria.Projectile).GetMethod("mfwh_NewProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier) }, null), value);
            // This list must stay identical to the one in the add accessor, so that removal
            // targets the same overload that was modified.
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float_NewProjectileModifier>(typeof(global::Terraria.Projectile).GetMethod("mfwh_NewProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier) }, null), value);
        }
        /// <summary>
        /// This targets the static, parameterless mfwh_FindOldestProjectile; because Static is the
        /// only instance-or-static flag given, an instance method with the same name and no
        /// parameters would not match.
        /// </summary>
        public static event ILContext.Manipulator mfwh_FindOldestProjectile
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_FindOldestProjectile>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FindOldestProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_FindOldestProjectile>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FindOldestProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// This targets the static mfwh_NewProjectileSetup overload whose single parameter is a
        /// ProjectileKey.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NewProjectileSetup
        {
            // ProjectileKey is written without a namespace qualifier and resolves through the
            // using directives at the top of the file, unlike the Terraria types that need
            // global::.
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_NewProjectileSetup>(typeof(global::Terraria.Projectile).GetMethod("mfwh_NewProjectileSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ProjectileKey) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_NewProjectileSetup>(typeof(global::Terraria.Projectile).GetMethod("mfwh_NewProjectileSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ProjectileKey) }, null), value);
        }
        /// <summary>
        /// This is the second mfwh_NewProjectile overload. Position and velocity are passed as four
        /// separate floats instead of two Vector2 values, which is why its name and hook type
        /// differ from the event above.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float_NewProjectileModifier
        {
            // For example, a call with (source, x, y, speedX, speedY, type, damage, knockback,
            // owner, ai0, ai1, ai2, modifier) matches this list of thirteen types: IEntitySource,
            // four floats, int, int, float, int, three floats, NewProjectileModifier.
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float_NewProjectileModifier>(typeof(global::Terraria.Projectile).GetMethod("mfwh_NewProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IEntitySource), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float_NewProjectileModifier>(typeof(global::Terraria.Projectile).GetMethod("mfwh_NewProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IEntitySource), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier) }, null), value);
        }
        /// <summary>
        /// From here on most targets are instance methods, so their lookups use
        /// BindingFlags.Instance. A manipulator added here rewrites mfwh_FindBannerToAssociateTo,
        /// which takes one IEntitySource.
        /// </summary>
        public static event ILContext.Manipulator mfwh_FindBannerToAssociateTo
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_FindBannerToAssociateTo>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FindBannerToAssociateTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEntitySource) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_FindBannerToAssociateTo>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FindBannerToAssociateTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEntitySource) }, null), value);
        }
        /// <summary>
        /// This targets the instance method mfwh_ApplyStatsFromSource with a single IEntitySource
        /// parameter. Its lookup differs from the two neighbouring events only in the method name.
        /// </summary>
        public static event ILContext.Manipulator mfwh_ApplyStatsFromSource
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_ApplyStatsFromSource>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ApplyStatsFromSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEntitySource) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_ApplyStatsFromSource>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ApplyStatsFromSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEntitySource) }, null), value);
        }
        /// <summary>
        /// The method name is passed to GetMethod exactly as written, so this lookup depends on
        /// that exact spelling.
        /// </summary>
        public static event ILContext.Manipulator mfwh_TrackMiniixraRiaSource
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_TrackMiniixraRiaSource>(typeof(global::Terraria.Projectile).GetMethod("mfwh_TrackMiniixraRiaSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEntitySource) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_TrackMiniixraRiaSource>(typeof(global::Terraria.Projectile).GetMethod("mfwh_TrackMiniixraRiaSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEntitySource) }, null), value);
        }
        /// <summary>
        /// This one is static again, and its single parameter is the game's own Projectile type.
        /// global:: is required there too, so that the lookup names the game type and not this
        /// class.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetGolfTrailColor
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_GetGolfTrailColor>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetGolfTrailColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_GetGolfTrailColor>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetGolfTrailColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
        }
        /// <summary>
        /// This targets the instance method mfwh_StatusNPC, which takes a single int. The next two
        /// events follow the same pattern with different parameters.
        /// </summary>
        public static event ILContext.Manipulator mfwh_StatusNPC
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_StatusNPC>(typeof(global::Terraria.Projectile).GetMethod("mfwh_StatusNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_StatusNPC>(typeof(global::Terraria.Projectile).GetMethod("mfwh_StatusNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// This targets the instance method mfwh_ApplyWhipDebuffs, whose one parameter is the
        /// game's NPC type.
        /// </summary>
        public static event ILContext.Manipulator mfwh_ApplyWhipDebuffs
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_ApplyWhipDebuffs>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ApplyWhipDebuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_ApplyWhipDebuffs>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ApplyWhipDebuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
        }
        /// <summary>
        /// The signature matches mfwh_StatusNPC (one int, instance), so the name string is the only
        /// thing that tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator mfwh_StatusPvP
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_StatusPvP>(typeof(global::Terraria.Projectile).GetMethod("mfwh_StatusPvP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_StatusPvP>(typeof(global::Terraria.Projectile).GetMethod("mfwh_StatusPvP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// mfwh_ghostHurt, mfwh_ghostHeal and mfwh_vampireHeal share the parameter list (int,
        /// Vector2, Entity), so in these three events only the name string and the hook type
        /// differ.
        /// </summary>
        public static event ILContext.Manipulator mfwh_ghostHurt
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_ghostHurt>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ghostHurt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_ghostHurt>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ghostHurt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity) }, null), value);
        }
        /// <summary>
        /// This uses the same (int, Vector2, Entity) lookup as the event above, aimed at
        /// mfwh_ghostHeal.
        /// </summary>
        public static event ILContext.Manipulator mfwh_ghostHeal
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_ghostHeal>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ghostHeal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_ghostHeal>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ghostHeal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity) }, null), value);
        }
        /// <summary>
        /// This uses the same (int, Vector2, Entity) lookup again, aimed at mfwh_vampireHeal.
        /// </summary>
        public static event ILContext.Manipulator mfwh_vampireHeal
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_vampireHeal>(typeof(global::Terraria.Projectile).GetMethod("mfwh_vampireHeal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_vampireHeal>(typeof(global::Terraria.Projectile).GetMethod("mfwh_vampireHeal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity) }, null), value);
        }
        /// <summary>
        /// This targets the instance method mfwh_StatusPlayer, which takes a single game Player.
        /// </summary>
        public static event ILContext.Manipulator mfwh_StatusPlayer
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_StatusPlayer>(typeof(global::Terraria.Projectile).GetMethod("mfwh_StatusPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_StatusPlayer>(typeof(global::Terraria.Projectile).GetMethod("mfwh_StatusPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
        }
        /// <summary>
        /// This targets the instance method mfwh_ApplyBuffTo with (Player, int, int); the order of
        /// the two int parameters is fixed by position in the Type array.
        /// </summary>
        public static event ILContext.Manipulator mfwh_ApplyBuffTo
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_ApplyBuffTo>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ApplyBuffTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_ApplyBuffTo>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ApplyBuffTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// mfwh_CanHitWithMeleeWeapon and the next event both take one Entity. The lookups differ
        /// only by method name.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CanHitWithMeleeWeapon
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_CanHitWithMeleeWeapon>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CanHitWithMeleeWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_CanHitWithMeleeWeapon>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CanHitWithMeleeWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity) }, null), value);
        }
        /// <summary>
        /// This targets mfwh_CanHitWithOwnBody with one Entity parameter, found as an instance
        /// method.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CanHitWithOwnBody
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_CanHitWithOwnBody>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CanHitWithOwnBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_CanHitWithOwnBody>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CanHitWithOwnBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity) }, null), value);
        }
        /// <summary>
        /// The empty Type array restricts this lookup to the parameterless instance overload of
        /// mfwh_Damage_CanDealDamage.
        /// </summary>
        public static event ILContext.Manipulator mfwh_Damage_CanDealDamage
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_Damage_CanDealDamage>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Damage_CanDealDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_Damage_CanDealDamage>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Damage_CanDealDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// This targets the parameterless instance mfwh_Damage; the mfwh_Damage_* events that
        /// follow target separately named methods, each with its own event.
        /// </summary>
        public static event ILContext.Manipulator mfwh_Damage
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_Damage>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Damage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_Damage>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Damage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The start and stop variants below share the signature (one NPC, instance), so their
        /// lookups differ only by method name.
        /// </summary>
        public static event ILContext.Manipulator mfwh_Damage_StartIteratingNPC
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_Damage_StartIteratingNPC>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Damage_StartIteratingNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_Damage_StartIteratingNPC>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Damage_StartIteratingNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
        }
        /// <summary>
        /// This mirrors the start event above with a different method name. A subscriber that needs
        /// to rewrite both methods must add a manipulator to each event.
        /// </summary>
        public static event ILContext.Manipulator mfwh_Damage_StopIteratingNPC
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_Damage_StopIteratingNPC>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Damage_StopIteratingNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_Damage_StopIteratingNPC>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Damage_StopIteratingNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
        }
        /// <summary>
        /// This targets mfwh_CheckSpawnChlorophyteStab, whose parameter is an XNA Rectangle,
        /// written with global:: like the Vector2 parameters above.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CheckSpawnChlorophyteStab
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_CheckSpawnChlorophyteStab>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CheckSpawnChlorophyteStab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_CheckSpawnChlorophyteStab>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CheckSpawnChlorophyteStab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        }
        /// <summary>
        /// This targets the instance method mfwh_Damage_PVE, which takes a Rectangle followed by a
        /// float. If either type or their order changes, GetMethod finds nothing for this
        /// signature.
        /// </summary>
        public static event ILContext.Manipulator mfwh_Damage_PVE
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_Damage_PVE>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Damage_PVE", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_Damage_PVE>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Damage_PVE", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float) }, null), value);
        }
    }
}
