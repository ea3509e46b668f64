/*
 * Exposes detour hooks on methods of Terraria.NPC as static C# events, one event per target
 * method. Subscribing runs the add accessor. It finds the target by reflection from its exact
 * name, its static or instance binding and its parameter types, then passes that MethodInfo and
 * the subscriber's delegate to MonoMod's HookEndpointManager.Add. Unsubscribing repeats the same
 * lookup and calls HookEndpointManager.Remove. The class keeps no state: each add and remove
 * resolves the MethodInfo again, and HookEndpointManager holds the hook bookkeeping.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Hook on the instance method NPC.mfwh_GetAttackDamage_ScaledByDifficulty(float); the
        /// subscriber must have the delegate type hook_mfwh_GetAttackDamage_ScaledByDifficulty,
        /// because Add and Remove are called with that type argument.
        /// </summary>
        public static event hook_mfwh_GetAttackDamage_ScaledByDifficulty mfwh_GetAttackDamage_ScaledByDifficulty
        {
            // Instance together with NonPublic and Public finds the method at any access level,
            // but only among instance methods. The one-float Type array makes GetMethod match only
            // the overload with exactly one float parameter. Type.GetMethod returns null when
            // nothing matches.
            add => HookEndpointManager.Add<hook_mfwh_GetAttackDamage_ScaledByDifficulty>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAttackDamage_ScaledByDifficulty", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(float), }, null), value);
            // Repeats the add lookup exactly. If the name, flags or parameter list here differed
            // from the add accessor, unsubscribing would resolve a different method, or none,
            // instead of the one that was hooked. Unsubscribe with the same delegate instance that
            // was subscribed.
            remove => HookEndpointManager.Remove<hook_mfwh_GetAttackDamage_ScaledByDifficulty>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAttackDamage_ScaledByDifficulty", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(float), }, null), value);
        }
        /// <summary>
        /// Same lookup pattern as the difficulty-scaled hook, but it targets the instance method
        /// mfwh_GetAttackDamage_CappedAtMaster, which also takes a single float.
        /// </summary>
        public static event hook_mfwh_GetAttackDamage_CappedAtMaster mfwh_GetAttackDamage_CappedAtMaster
        {
            // Only the method name separates this lookup from the previous event's. Both use
            // Instance binding and a one-float parameter list.
            add => HookEndpointManager.Add<hook_mfwh_GetAttackDamage_CappedAtMaster>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAttackDamage_CappedAtMaster", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetAttackDamage_CappedAtMaster>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAttackDamage_CappedAtMaster", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(float), }, null), value);
        }
        /// <summary>
        /// Targets the instance method mfwh_GetAttackDamage_LerpBetweenFinalValues with two float
        /// parameters. Parameter count is part of the match, so a one-float or three-float method
        /// of the same name would not be selected.
        /// </summary>
        public static event hook_mfwh_GetAttackDamage_LerpBetweenFinalValues mfwh_GetAttackDamage_LerpBetweenFinalValues
        {
            // The Type array is matched by both count and position. Here both entries are float,
            // so their order cannot tell overloads apart. In mixed lists, such as the one for
            // mfwh_setNPCName, order does decide the match.
            add => HookEndpointManager.Add<hook_mfwh_GetAttackDamage_LerpBetweenFinalValues>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAttackDamage_LerpBetweenFinalValues", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetAttackDamage_LerpBetweenFinalValues>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAttackDamage_LerpBetweenFinalValues", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// Two-float instance target mfwh_GetAttackDamage_ForProjectiles. Its signature is the same
        /// as the lerp hook above, but it is a separate event because the method name differs.
        /// </summary>
        public static event hook_mfwh_GetAttackDamage_ForProjectiles mfwh_GetAttackDamage_ForProjectiles
        {
            add => HookEndpointManager.Add<hook_mfwh_GetAttackDamage_ForProjectiles>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAttackDamage_ForProjectiles", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetAttackDamage_ForProjectiles>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAttackDamage_ForProjectiles", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// Three float parameters identify the MultiLerp target. If a parameter is added to or
        /// removed from the NPC method, both Type arrays below must change, or the lookup stops
        /// matching.
        /// </summary>
        public static event hook_mfwh_GetAttackDamage_ForProjectiles_MultiLerp mfwh_GetAttackDamage_ForProjectiles_MultiLerp
        {
            // Three typeof(float) entries, one for each parameter of the target. The remove
            // accessor below has to list them identically.
            add => HookEndpointManager.Add<hook_mfwh_GetAttackDamage_ForProjectiles_MultiLerp>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAttackDamage_ForProjectiles_MultiLerp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(float), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetAttackDamage_ForProjectiles_MultiLerp>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAttackDamage_ForProjectiles_MultiLerp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(float), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// One-float instance target mfwh_GetAttackDamage_ForTownNPC, which uses the same binding
        /// and parameter shape as the first hooks in this class.
        /// </summary>
        public static event hook_mfwh_GetAttackDamage_ForTownNPC mfwh_GetAttackDamage_ForTownNPC
        {
            add => HookEndpointManager.Add<hook_mfwh_GetAttackDamage_ForTownNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAttackDamage_ForTownNPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetAttackDamage_ForTownNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAttackDamage_ForTownNPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(float), }, null), value);
        }
        /// <summary>
        /// Targets mfwh_get_isLikeATownNPC, an instance method that takes no parameters.
        /// </summary>
        public static event hook_mfwh_get_isLikeATownNPC mfwh_get_isLikeATownNPC
        {
            // An empty Type array is not the same as leaving out the types. It asks GetMethod for
            // the parameterless overload specifically, so any overload of this name that takes
            // arguments is ignored.
            add => HookEndpointManager.Add<hook_mfwh_get_isLikeATownNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_isLikeATownNPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_isLikeATownNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_isLikeATownNPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// The spawn-allowed targets that start here are static. The lookup therefore uses
        /// BindingFlags.Static, and with Instance in its place GetMethod would not see these
        /// methods.
        /// </summary>
        public static event hook_mfwh_SpawnAllowed_Demolitionist mfwh_SpawnAllowed_Demolitionist
        {
            // Static, public or non-public, and no parameters. Each of the following spawn-allowed
            // events resolves its own method in the same way.
            add => HookEndpointManager.Add<hook_mfwh_SpawnAllowed_Demolitionist>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnAllowed_Demolitionist", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SpawnAllowed_Demolitionist>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnAllowed_Demolitionist", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Static, parameterless target mfwh_SpawnAllowed_ArmsDealer. Subscribing here hooks only
        /// this method, not the other spawn-allowed methods.
        /// </summary>
        public static event hook_mfwh_SpawnAllowed_ArmsDealer mfwh_SpawnAllowed_ArmsDealer
        {
            add => HookEndpointManager.Add<hook_mfwh_SpawnAllowed_ArmsDealer>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnAllowed_ArmsDealer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SpawnAllowed_ArmsDealer>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnAllowed_ArmsDealer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Static, parameterless target mfwh_SpawnAllowed_DyeTrader, looked up with the same flags
        /// as the Demolitionist hook.
        /// </summary>
        public static event hook_mfwh_SpawnAllowed_DyeTrader mfwh_SpawnAllowed_DyeTrader
        {
            add => HookEndpointManager.Add<hook_mfwh_SpawnAllowed_DyeTrader>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnAllowed_DyeTrader", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SpawnAllowed_DyeTrader>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnAllowed_DyeTrader", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Static, parameterless target mfwh_SpawnAllowed_Nurse.
        /// </summary>
        public static event hook_mfwh_SpawnAllowed_Nurse mfwh_SpawnAllowed_Nurse
        {
            add => HookEndpointManager.Add<hook_mfwh_SpawnAllowed_Nurse>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnAllowed_Nurse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SpawnAllowed_Nurse>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnAllowed_Nurse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Static, parameterless target mfwh_SpawnAllowed_Merchant, the last spawn-allowed hook in
        /// this class.
        /// </summary>
        public static event hook_mfwh_SpawnAllowed_Merchant mfwh_SpawnAllowed_Merchant
        {
            add => HookEndpointManager.Add<hook_mfwh_SpawnAllowed_Merchant>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnAllowed_Merchant", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SpawnAllowed_Merchant>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnAllowed_Merchant", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Static, parameterless target mfwh_ClearFoundActiveNPCs. This event and the
        /// UpdateFoundActiveNPCs event are independent, so subscribing to one leaves the other
        /// method unhooked.
        /// </summary>
        public static event hook_mfwh_ClearFoundActiveNPCs mfwh_ClearFoundActiveNPCs
        {
            add => HookEndpointManager.Add<hook_mfwh_ClearFoundActiveNPCs>(typeof(global::Terraria.NPC).GetMethod("mfwh_ClearFoundActiveNPCs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ClearFoundActiveNPCs>(typeof(global::Terraria.NPC).GetMethod("mfwh_ClearFoundActiveNPCs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Static, parameterless target mfwh_UpdateFoundActiveNPCs, resolved separately from the
        /// clear method above.
        /// </summary>
        public static event hook_mfwh_UpdateFoundActiveNPCs mfwh_UpdateFoundActiveNPCs
        {
            add => HookEndpointManager.Add<hook_mfwh_UpdateFoundActiveNPCs>(typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateFoundActiveNPCs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_UpdateFoundActiveNPCs>(typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateFoundActiveNPCs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Static, parameterless target mfwh_ClearFoundNPCTypesForBestiary.
        /// </summary>
        public static event hook_mfwh_ClearFoundNPCTypesForBestiary mfwh_ClearFoundNPCTypesForBestiary
        {
            add => HookEndpointManager.Add<hook_mfwh_ClearFoundNPCTypesForBestiary>(typeof(global::Terraria.NPC).GetMethod("mfwh_ClearFoundNPCTypesForBestiary", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ClearFoundNPCTypesForBestiary>(typeof(global::Terraria.NPC).GetMethod("mfwh_ClearFoundNPCTypesForBestiary", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Instance target mfwh_EncourageDespawn with one int parameter. The binding switches back
        /// to Instance here, so a static method of this name would not be found.
        /// </summary>
        public static event hook_mfwh_EncourageDespawn mfwh_EncourageDespawn
        {
            add => HookEndpointManager.Add<hook_mfwh_EncourageDespawn>(typeof(global::Terraria.NPC).GetMethod("mfwh_EncourageDespawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_EncourageDespawn>(typeof(global::Terraria.NPC).GetMethod("mfwh_EncourageDespawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), }, null), value);
        }
        /// <summary>
        /// Same instance, one-int shape as the encourage hook, resolved by the name
        /// mfwh_DiscourageDespawn.
        /// </summary>
        public static event hook_mfwh_DiscourageDespawn mfwh_DiscourageDespawn
        {
            add => HookEndpointManager.Add<hook_mfwh_DiscourageDespawn>(typeof(global::Terraria.NPC).GetMethod("mfwh_DiscourageDespawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DiscourageDespawn>(typeof(global::Terraria.NPC).GetMethod("mfwh_DiscourageDespawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), }, null), value);
        }
        /// <summary>
        /// mfwh_WouldBeEncouragedToDespawn differs from the two despawn hooks above in both its
        /// binding and its parameter list: it is static and takes two int parameters.
        /// </summary>
        public static event hook_mfwh_WouldBeEncouragedToDespawn mfwh_WouldBeEncouragedToDespawn
        {
            // Static binding with two typeof(int) entries. An instance method, or a static method
            // with one int parameter, would not match this lookup.
            add => HookEndpointManager.Add<hook_mfwh_WouldBeEncouragedToDespawn>(typeof(global::Terraria.NPC).GetMethod("mfwh_WouldBeEncouragedToDespawn", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_WouldBeEncouragedToDespawn>(typeof(global::Terraria.NPC).GetMethod("mfwh_WouldBeEncouragedToDespawn", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// Static target mfwh_getNewNPCName taking one int.
        /// </summary>
        public static event hook_mfwh_getNewNPCName mfwh_getNewNPCName
        {
            add => HookEndpointManager.Add<hook_mfwh_getNewNPCName>(typeof(global::Terraria.NPC).GetMethod("mfwh_getNewNPCName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_getNewNPCName>(typeof(global::Terraria.NPC).GetMethod("mfwh_getNewNPCName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), }, null), value);
        }
        /// <summary>
        /// mfwh_getNewNPCNameInner is a method of its own with the same static, one-int shape.
        /// Hooking the outer name does not hook this one, and the reverse is also true.
        /// </summary>
        public static event hook_mfwh_getNewNPCNameInner mfwh_getNewNPCNameInner
        {
            add => HookEndpointManager.Add<hook_mfwh_getNewNPCNameInner>(typeof(global::Terraria.NPC).GetMethod("mfwh_getNewNPCNameInner", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_getNewNPCNameInner>(typeof(global::Terraria.NPC).GetMethod("mfwh_getNewNPCNameInner", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), }, null), value);
        }
        /// <summary>
        /// Instance, parameterless target mfwh_GetTypeNetName. It is the first of several
        /// name-getter hooks that use the same lookup shape.
        /// </summary>
        public static event hook_mfwh_GetTypeNetName mfwh_GetTypeNetName
        {
            add => HookEndpointManager.Add<hook_mfwh_GetTypeNetName>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetTypeNetName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetTypeNetName>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetTypeNetName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets mfwh_GetLifeStats, an instance method whose two int parameters are passed by
        /// reference.
        /// </summary>
        public static event hook_mfwh_GetLifeStats mfwh_GetLifeStats
        {
            // MakeByRefType turns typeof(int) into int&, which is how reflection represents ref
            // and out int parameters. With plain typeof(int), the by-reference signature would not
            // match and GetMethod would return null.
            add => HookEndpointManager.Add<hook_mfwh_GetLifeStats>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetLifeStats", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetLifeStats>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetLifeStats", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), }, null), value);
        }
        /// <summary>
        /// Instance, parameterless target mfwh_GetLifePercent.
        /// </summary>
        public static event hook_mfwh_GetLifePercent mfwh_GetLifePercent
        {
            add => HookEndpointManager.Add<hook_mfwh_GetLifePercent>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetLifePercent", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetLifePercent>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetLifePercent", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Instance, parameterless target mfwh_GetFullNetName.
        /// </summary>
        public static event hook_mfwh_GetFullNetName mfwh_GetFullNetName
        {
            add => HookEndpointManager.Add<hook_mfwh_GetFullNetName>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetFullNetName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetFullNetName>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetFullNetName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Instance, parameterless target mfwh_GetGivenOrTypeNetName. It is a separate method from
        /// both mfwh_GetGivenNetName and mfwh_GetTypeNetName, so each of the three needs its own
        /// subscription.
        /// </summary>
        public static event hook_mfwh_GetGivenOrTypeNetName mfwh_GetGivenOrTypeNetName
        {
            add => HookEndpointManager.Add<hook_mfwh_GetGivenOrTypeNetName>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetGivenOrTypeNetName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetGivenOrTypeNetName>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetGivenOrTypeNetName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Instance, parameterless target mfwh_GetGivenNetName.
        /// </summary>
        public static event hook_mfwh_GetGivenNetName mfwh_GetGivenNetName
        {
            add => HookEndpointManager.Add<hook_mfwh_GetGivenNetName>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetGivenNetName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetGivenNetName>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetGivenNetName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets the static method mfwh_setNPCName, which takes a string, an int and a bool in
        /// that order.
        /// </summary>
        public static event hook_mfwh_setNPCName mfwh_setNPCName
        {
            // The Type array must follow the declared parameter order of string, int, bool. The
            // same three types in any other order would describe a different signature and would
            // not match.
            add => HookEndpointManager.Add<hook_mfwh_setNPCName>(typeof(global::Terraria.NPC).GetMethod("mfwh_setNPCName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(string), typeof(int), typeof(bool), }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_setNPCName>(typeof(global::Terraria.NPC).GetMethod("mfwh_setNPCName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(string), typeof(int), typeof(bool), }, null), value);
        }
        /// <summary>
        /// Static target mfwh_firstNPCName taking one int.
        /// </summary>
        public static event hook_mfwh_firstNPCName mfwh_firstNPCName
        {
            add => HookEndpointManager.Add<hook_mfwh_firstNPCName>(typeof(global::Terraria.NPC).GetMethod("mfwh_firstNPCName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), }, null), value);
            // Removal of the final hook. Like every remove accessor here, it rebuilds the Type
            // array and performs the reflection lookup again instead of reusing the add accessor's
            // result.
            remove => HookEndpointManager.Remove<hook_mfwh_firstNPCName>(typeof(global::Terraria.NPC).GetMethod("mfwh_firstNPCName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), }, null), value);
        }
    }
}
