/*
 * Exposes one event per drop routine of the target drop-rule class. Subscribing an IL manipulator
 * registers it to rewrite that routine, and unsubscribing removes it. Each accessor first resolves
 * the routine by reflection through FindTarget, using its name and exact parameter list, then
 * passes the MethodBase and the manipulator to HookEndpointManager. The remove accessor repeats
 * the same lookup, so add and remove of one event resolve the same method. Nothing is cached or
 * stored here, and registration state lives with HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Hooks = On.Terraria.GameContent.ItemDropRules.CommonCode;
using NpcType = Terraria.NPC;
using RandomType = Terraria.Utilities.UnifiedRandom;
using TargetType = Terraria.GameContent.ItemDropRules.CommonCode;

namespace IL.Terraria.GameContent.ItemDropRules
{
    public static class CommonCode
    {
        /// <summary>
        /// Covers both public and non-public static members, so a lookup finds a routine whatever
        /// its accessibility; instance methods are never matched.
        /// </summary>
        private const BindingFlags AnyStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Matches by name and exact parameter types with default binding, so an overload with a
        /// different signature is not picked; when nothing matches, GetMethod returns null.
        /// </summary>
        private static MethodBase FindTarget(string name, params Type[] parameters)
            => typeof(TargetType).GetMethod(name, AnyStatic, null, parameters, null);

        /// <summary>
        /// Adding registers the manipulator against the routine taking an NPC, two ints and a bool;
        /// removing must pass the same delegate so Unmodify can find the registration.
        /// </summary>
        public static event ILContext.Manipulator DropItemFromNPC
        {
            add => HookEndpointManager.Modify<Hooks.hook_DropItemFromNPC>(FindTarget("DropItemFromNPC", typeof(NpcType), typeof(int), typeof(int), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_DropItemFromNPC>(FindTarget("DropItemFromNPC", typeof(NpcType), typeof(int), typeof(int), typeof(bool)), value);
        }

        public static event ILContext.Manipulator DropItemLocalPerClientAndSetNPCMoneyTo0
        {
            add => HookEndpointManager.Modify<Hooks.hook_DropItemLocalPerClientAndSetNPCMoneyTo0>(FindTarget("DropItemLocalPerClientAndSetNPCMoneyTo0", typeof(NpcType), typeof(int), typeof(int), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_DropItemLocalPerClientAndSetNPCMoneyTo0>(FindTarget("DropItemLocalPerClientAndSetNPCMoneyTo0", typeof(NpcType), typeof(int), typeof(int), typeof(bool)), value);
        }

        /// <summary>
        /// The seven-parameter list, with a UnifiedRandom in third place, must match the target
        /// exactly; editing it in only one of add or remove would make them resolve different
        /// methods.
        /// </summary>
        public static event ILContext.Manipulator DropItemForEachInteractingPlayerOnThePlayer
        {
            add => HookEndpointManager.Modify<Hooks.hook_DropItemForEachInteractingPlayerOnThePlayer>(FindTarget("DropItemForEachInteractingPlayerOnThePlayer", typeof(NpcType), typeof(int), typeof(RandomType), typeof(int), typeof(int), typeof(int), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_DropItemForEachInteractingPlayerOnThePlayer>(FindTarget("DropItemForEachInteractingPlayerOnThePlayer", typeof(NpcType), typeof(int), typeof(RandomType), typeof(int), typeof(int), typeof(int), typeof(bool)), value);
        }

        /// <summary>
        /// Resolves the two-parameter overload taking an NPC and an int.
        /// </summary>
        public static event ILContext.Manipulator ModifyItemDropFromNPC
        {
            add => HookEndpointManager.Modify<Hooks.hook_ModifyItemDropFromNPC>(FindTarget("ModifyItemDropFromNPC", typeof(NpcType), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_ModifyItemDropFromNPC>(FindTarget("ModifyItemDropFromNPC", typeof(NpcType), typeof(int)), value);
        }

        /// <summary>
        /// Shares its parameter list with DropItemFromNPC but names a separate method, so
        /// manipulators added to one event are not applied to the other.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DropItemFromNPC
        {
            add => HookEndpointManager.Modify<Hooks.hook_mfwh_DropItemFromNPC>(FindTarget("mfwh_DropItemFromNPC", typeof(NpcType), typeof(int), typeof(int), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_mfwh_DropItemFromNPC>(FindTarget("mfwh_DropItemFromNPC", typeof(NpcType), typeof(int), typeof(int), typeof(bool)), value);
        }

        public static event ILContext.Manipulator mfwh_DropItemLocalPerClientAndSetNPCMoneyTo0
        {
            add => HookEndpointManager.Modify<Hooks.hook_mfwh_DropItemLocalPerClientAndSetNPCMoneyTo0>(FindTarget("mfwh_DropItemLocalPerClientAndSetNPCMoneyTo0", typeof(NpcType), typeof(int), typeof(int), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_mfwh_DropItemLocalPerClientAndSetNPCMoneyTo0>(FindTarget("mfwh_DropItemLocalPerClientAndSetNPCMoneyTo0", typeof(NpcType), typeof(int), typeof(int), typeof(bool)), value);
        }

        /// <summary>
        /// Uses the same seven-parameter list as DropItemForEachInteractingPlayerOnThePlayer,
        /// resolved under this separate name.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DropItemForEachInteractingPlayerOnThePlayer
        {
            add => HookEndpointManager.Modify<Hooks.hook_mfwh_DropItemForEachInteractingPlayerOnThePlayer>(FindTarget("mfwh_DropItemForEachInteractingPlayerOnThePlayer", typeof(NpcType), typeof(int), typeof(RandomType), typeof(int), typeof(int), typeof(int), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_mfwh_DropItemForEachInteractingPlayerOnThePlayer>(FindTarget("mfwh_DropItemForEachInteractingPlayerOnThePlayer", typeof(NpcType), typeof(int), typeof(RandomType), typeof(int), typeof(int), typeof(int), typeof(bool)), value);
        }

        /// <summary>
        /// Last of the eight events, resolved with the same NPC and int list as
        /// ModifyItemDropFromNPC.
        /// </summary>
        public static event ILContext.Manipulator mfwh_ModifyItemDropFromNPC
        {
            add => HookEndpointManager.Modify<Hooks.hook_mfwh_ModifyItemDropFromNPC>(FindTarget("mfwh_ModifyItemDropFromNPC", typeof(NpcType), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_mfwh_ModifyItemDropFromNPC>(FindTarget("mfwh_ModifyItemDropFromNPC", typeof(NpcType), typeof(int)), value);
        }
    }
}
