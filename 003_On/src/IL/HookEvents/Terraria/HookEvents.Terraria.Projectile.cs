/*
 * Lets callers attach MonoMod IL manipulators to the static Invoke* methods of
 * HookEvents.Terraria.Projectile through ordinary static events. Subscribing passes the
 * ILContext.Manipulator, with the target MethodBase, to HookEndpointManager.Modify, and
 * unsubscribing passes it to HookEndpointManager.Unmodify for the same method. Each accessor finds
 * its target by reflection every time it runs, using the method name and an exact list of
 * parameter types, and nothing is cached here. The events have no backing field, so no manipulator
 * is stored in this class. Unmodify receives only the method and the delegate, so remove has to be
 * given the same delegate that add received.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Reflection;

namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Targets InvokevampireHeal(Projectile, OriginalMethodDelegate, int, Vector2, Entity). In
        /// most targets of this class the first two parameter types are a Terraria.Projectile and
        /// the nested OriginalMethodDelegate of the matching EventArgs type. The type array below
        /// must list every parameter in declaration order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokevampireHeal
        {
            // Runs on each += with a manipulator, which arrives as value.
            add
            {
                // Public | NonPublic | Static finds the target whatever its visibility but never
                // an instance method. The null binder selects the default binder, and the trailing
                // null means no parameter modifiers. The hook_InvokevampireHeal type argument
                // names the On-side delegate type for the same method. If the type list stops
                // matching the declared parameters exactly, GetMethod returns null instead of a
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokevampireHeal>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokevampireHeal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity) }, null), value);
            }
            // Runs on each -= and undoes a registration made through add.
            remove
            {
                // Repeats the lookup from add with the same name and types instead of reusing a
                // stored MethodBase. A change to one list must be copied to the other, or add and
                // remove would resolve different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokevampireHeal>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokevampireHeal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity) }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeStatusPlayer(Projectile, OriginalMethodDelegate, Player). The single
        /// Player parameter is given as typeof(global::Terraria.Player), and GetMethod matches it
        /// exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeStatusPlayer
        {
            add
            {
                // Passes the manipulator on together with the resolved method.
                // hook_InvokeStatusPlayer pairs this IL-side event with the On-side hook type of
                // the same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeStatusPlayer>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeStatusPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
            }
            remove
            {
                // Uses the same three-type signature as add so that Unmodify is called for the
                // method that Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeStatusPlayer>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeStatusPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeApplyBuffTo(Projectile, OriginalMethodDelegate, Player, int, int). The two
        /// trailing ints are matched by position only, so swapping them in the real signature would
        /// leave this lookup unaffected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeApplyBuffTo
        {
            add
            {
                // The type list ends in two typeof(int) entries. Adding or removing one of them
                // makes GetMethod return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeApplyBuffTo>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeApplyBuffTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Mirrors the five-type list from add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeApplyBuffTo>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeApplyBuffTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeCanHitWithMeleeWeapon(Projectile, OriginalMethodDelegate, Entity). Its
        /// parameter types are the same as those of InvokeCanHitWithOwnBody, apart from the nested
        /// delegate type, so the name string and the delegate type are what pick the right method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCanHitWithMeleeWeapon
        {
            add
            {
                // If the name string were copied from a neighbouring event without changing it,
                // this would resolve another method, as long as the types still matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeCanHitWithMeleeWeapon>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCanHitWithMeleeWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity) }, null), value);
            }
            remove
            {
                // Removal must resolve the same MethodBase as add, using the identical name and
                // types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeCanHitWithMeleeWeapon>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCanHitWithMeleeWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity) }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeCanHitWithOwnBody(Projectile, OriginalMethodDelegate, Entity). Its lookup
        /// has the same shape as the melee-weapon event above and differs in name and delegate type
        /// only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCanHitWithOwnBody
        {
            add
            {
                // hook_InvokeCanHitWithOwnBody is the generic argument here. It has to change
                // together with the method name when this block is reused.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeCanHitWithOwnBody>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCanHitWithOwnBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity) }, null), value);
            }
            remove
            {
                // Mirrors add for the own-body target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeCanHitWithOwnBody>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCanHitWithOwnBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity) }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeDamage_CanDealDamage(Projectile, OriginalMethodDelegate). The list has
        /// only these two entries, so an overload with extra parameters would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDamage_CanDealDamage
        {
            add
            {
                // A two-element type array, so the target takes no arguments beyond the projectile
                // and the delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeDamage_CanDealDamage>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDamage_CanDealDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Unmodify receives the same two-parameter method as add did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeDamage_CanDealDamage>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDamage_CanDealDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeDamage(Projectile, OriginalMethodDelegate). Its signature shape is the
        /// same as the other two-parameter targets, so only the name "InvokeDamage" and
        /// DamageEventArgs separate them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDamage
        {
            add
            {
                // GetMethod matches the name "InvokeDamage" exactly. Methods whose names only
                // begin with it, such as InvokeDamage_PVE, are not picked up.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeDamage>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DamageEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Mirrors add for the InvokeDamage target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeDamage>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DamageEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeDamage_StartIteratingNPC(Projectile, OriginalMethodDelegate, NPC). It
        /// shares its signature shape with the stop-iterating event below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDamage_StartIteratingNPC
        {
            add
            {
                // The third entry is typeof(global::Terraria.NPC). A parameter declared as a base
                // type such as Entity would not match it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeDamage_StartIteratingNPC>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDamage_StartIteratingNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
            }
            remove
            {
                // Mirrors add for the start-iterating target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeDamage_StartIteratingNPC>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDamage_StartIteratingNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeDamage_StopIteratingNPC(Projectile, OriginalMethodDelegate, NPC). It is
        /// separated from the start event only by the name and Damage_StopIteratingNPCEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDamage_StopIteratingNPC
        {
            add
            {
                // Registers the manipulator for the stop-iterating target under its own hook_
                // type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeDamage_StopIteratingNPC>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDamage_StopIteratingNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
            }
            remove
            {
                // Mirrors add for the stop-iterating target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeDamage_StopIteratingNPC>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDamage_StopIteratingNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeCheckSpawnChlorophyteStab(Projectile, OriginalMethodDelegate, Rectangle),
        /// with the XNA Rectangle struct as the third parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckSpawnChlorophyteStab
        {
            add
            {
                // Rectangle is a value type here. A target declared with ref Rectangle would need
                // typeof(Rectangle).MakeByRefType() in this list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeCheckSpawnChlorophyteStab>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCheckSpawnChlorophyteStab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
            remove
            {
                // Mirrors add for the chlorophyte target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeCheckSpawnChlorophyteStab>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCheckSpawnChlorophyteStab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeDamage_PVE(Projectile, OriginalMethodDelegate, Rectangle, float). It has
        /// the same parameter types as InvokeDamage_PVP and differs only in name and delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDamage_PVE
        {
            add
            {
                // The float entry must be float, not double. GetMethod matches types exactly and
                // does not widen them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeDamage_PVE>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDamage_PVE", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float) }, null), value);
            }
            remove
            {
                // Mirrors add for the PVE target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeDamage_PVE>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDamage_PVE", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeEverySomeYoyoHits(Projectile, OriginalMethodDelegate, int, bool).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeEverySomeYoyoHits
        {
            add
            {
                // Resolves the target by the int and bool entries in that order. A (bool, int)
                // signature would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeEverySomeYoyoHits>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeEverySomeYoyoHits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                // Mirrors add for the yoyo target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeEverySomeYoyoHits>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeEverySomeYoyoHits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeDamage_PVE_Inner. It has the longest list here: Projectile,
        /// OriginalMethodDelegate, int, NPC, Rectangle, float, int[] and bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDamage_PVE_Inner
        {
            add
            {
                // typeof(int[]) matches only a one-dimensional int array parameter. A List<int> or
                // an int[,] would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeDamage_PVE_Inner>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDamage_PVE_Inner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float), typeof(int[]), typeof(bool) }, null), value);
            }
            remove
            {
                // Repeats all eight types from add. Any mismatch leaves Unmodify with a different
                // method argument than Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeDamage_PVE_Inner>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDamage_PVE_Inner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float), typeof(int[]), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeTryMakingSnappingStoneStrike. Unlike the projectile-first targets, its
        /// first parameter type is object, followed by OriginalMethodDelegate, IEntitySource,
        /// Entity, int, NPC, int and int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTryMakingSnappingStoneStrike
        {
            add
            {
                // The leading typeof(object) must match the target's declared first parameter
                // exactly. Listing Terraria.Projectile there would not find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeTryMakingSnappingStoneStrike>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeTryMakingSnappingStoneStrike", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Terraria.Entity), typeof(int), typeof(global::Terraria.NPC), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Mirrors add, including the leading object entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeTryMakingSnappingStoneStrike>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeTryMakingSnappingStoneStrike", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Terraria.Entity), typeof(int), typeof(global::Terraria.NPC), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeSpawnHitVisuals(Projectile, OriginalMethodDelegate, Entity).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSpawnHitVisuals
        {
            add
            {
                // Registers the manipulator under hook_InvokeSpawnHitVisuals for the resolved
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeSpawnHitVisuals>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeSpawnHitVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity) }, null), value);
            }
            remove
            {
                // Mirrors add for the hit-visuals target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeSpawnHitVisuals>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeSpawnHitVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity) }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeDamage_GetProjectileSpecificDamageMultiplier(Projectile,
        /// OriginalMethodDelegate). It has no further parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDamage_GetProjectileSpecificDamageMultiplier
        {
            add
            {
                // The same two-entry lookup as the other parameterless targets. Only the name
                // string and the nested delegate type select this one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeDamage_GetProjectileSpecificDamageMultiplier>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDamage_GetProjectileSpecificDamageMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Mirrors add for the damage-multiplier target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeDamage_GetProjectileSpecificDamageMultiplier>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDamage_GetProjectileSpecificDamageMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeDamage_PVP(Projectile, OriginalMethodDelegate, Rectangle, float). This is
        /// the same parameter shape as InvokeDamage_PVE.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDamage_PVP
        {
            add
            {
                // The name "InvokeDamage_PVP" is what separates this lookup from the PVE one,
                // since the types are identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeDamage_PVP>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDamage_PVP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float) }, null), value);
            }
            remove
            {
                // Mirrors add for the PVP target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeDamage_PVP>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDamage_PVP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeDamage_TryUsingPowders(Projectile, OriginalMethodDelegate, Rectangle). Its
        /// parameter types are the same as those of InvokeDamage_EVP and
        /// InvokeCheckSpawnChlorophyteStab.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDamage_TryUsingPowders
        {
            add
            {
                // Registers under hook_InvokeDamage_TryUsingPowders for the method found by name
                // and the three listed types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeDamage_TryUsingPowders>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDamage_TryUsingPowders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
            remove
            {
                // Mirrors add for the powders target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeDamage_TryUsingPowders>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDamage_TryUsingPowders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeDamage_EVP(Projectile, OriginalMethodDelegate, Rectangle).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDamage_EVP
        {
            add
            {
                // Shares its type list with the powders and chlorophyte lookups, so the exact name
                // string is what keeps it on the right method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeDamage_EVP>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDamage_EVP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
            remove
            {
                // Mirrors add for the EVP target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeDamage_EVP>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDamage_EVP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
        }
        /// <summary>
        /// Targets Invokeget_OwnedBySomeone(Projectile, OriginalMethodDelegate). The "get_" part is
        /// part of the method name and must stay in the string, because GetMethod matches names
        /// literally.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_OwnedBySomeone
        {
            add
            {
                // Resolves by the full name "Invokeget_OwnedBySomeone" with two parameter types
                // and registers the manipulator under hook_Invokeget_OwnedBySomeone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_Invokeget_OwnedBySomeone>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("Invokeget_OwnedBySomeone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Mirrors add for this target. Removing must use the same delegate instance that
                // was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_Invokeget_OwnedBySomeone>((MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("Invokeget_OwnedBySomeone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
    }
}
