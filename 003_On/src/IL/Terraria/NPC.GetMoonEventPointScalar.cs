/*
 * Lets a subscriber rewrite the IL of methods on Terraria.NPC: each static event takes a MonoMod
 * ILContext.Manipulator and attaches it to one NPC method. Each add accessor finds the target
 * method by reflection, using its name, static or instance binding and exact parameter types, then
 * passes that method and the manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and passes the same kind of pair to Unmodify. No state is kept here, so
 * the reflection lookup runs again on every += and -=. The generic argument ties each event to the
 * On.Terraria.NPC hook delegate type with the same name.
 */
namespace IL.Terraria;

public static partial class NPC
{
    /// <summary>
    /// Subscribing attaches the manipulator to the parameterless instance method
    /// GetMoonEventPointScalar. The remove accessor receives only the delegate value, so -= should
    /// get the same delegate that += was given.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetMoonEventPointScalar
    {
        // Public | NonPublic finds the method at any access level, and Instance leaves out static
        // methods. The empty Type array matches only an overload with no parameters, so an
        // overload that takes arguments is never picked. Type.GetMethod returns null when nothing
        // fits these constraints.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_GetMoonEventPointScalar>(typeof(global::Terraria.NPC).GetMethod("GetMoonEventPointScalar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // This lookup must match the add accessor exactly, or Unmodify would target a different
        // method than Modify did. The cast to Delegate only widens the manipulator to the
        // parameter type Unmodify takes.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_GetMoonEventPointScalar>(typeof(global::Terraria.NPC).GetMethod("GetMoonEventPointScalar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the parameterless instance method CheckProgressFrostMoon, using the same binding
    /// flags and empty parameter list as the event above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CheckProgressFrostMoon
    {
        // With BindingFlags.Instance, a static CheckProgressFrostMoon would not be found, even if
        // its name and empty parameter list matched.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_CheckProgressFrostMoon>(typeof(global::Terraria.NPC).GetMethod("CheckProgressFrostMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Repeats the add lookup field for field, so that += and -= resolve to one and the same
        // MethodInfo.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_CheckProgressFrostMoon>(typeof(global::Terraria.NPC).GetMethod("CheckProgressFrostMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the parameterless instance method CheckProgressPumpkinMoon. Only the method name
    /// string differs from the FrostMoon event, so a typo in that string changes which method is
    /// found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CheckProgressPumpkinMoon
    {
        // The name is matched as a literal string, so renaming the target method breaks this
        // lookup without any compile error.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_CheckProgressPumpkinMoon>(typeof(global::Terraria.NPC).GetMethod("CheckProgressPumpkinMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Uses the same name, flags and empty type list as the add accessor. Change both together
        // or neither.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_CheckProgressPumpkinMoon>(typeof(global::Terraria.NPC).GetMethod("CheckProgressPumpkinMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets AnyInteractions, an instance method with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AnyInteractions
    {
        // The binder and modifiers arguments are null, so the default binder resolves the match
        // against the empty parameter type list.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_AnyInteractions>(typeof(global::Terraria.NPC).GetMethod("AnyInteractions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Removal rebuilds the lookup instead of caching a MethodInfo, so it costs one reflection
        // call per unsubscribe.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AnyInteractions>(typeof(global::Terraria.NPC).GetMethod("AnyInteractions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets IsDamageDodgeable, an instance method with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsDamageDodgeable
    {
        // Modify is given both the MethodInfo and the manipulator. The generic argument names the
        // matching On hook delegate type, not the manipulator's own type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_IsDamageDodgeable>(typeof(global::Terraria.NPC).GetMethod("IsDamageDodgeable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Must keep the same Instance flag as the add accessor, or the two accessors would look
        // for different methods.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_IsDamageDodgeable>(typeof(global::Terraria.NPC).GetMethod("IsDamageDodgeable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the static method SetEventFlagCleared, whose first parameter is a ref bool and whose
    /// second is an int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetEventFlagCleared
    {
        // BindingFlags.Static replaces Instance here, so only a static overload can match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_SetEventFlagCleared>(typeof(global::Terraria.NPC).GetMethod("SetEventFlagCleared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
        {
            typeof(bool).MakeByRefType(),
            typeof(int)
        }, null), value);
        // Builds the same two-entry signature, bool& then int, in the same order. Swapping the
        // entries would look for a different overload.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_SetEventFlagCleared>(typeof(global::Terraria.NPC).GetMethod("SetEventFlagCleared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
        {
            typeof(bool).MakeByRefType(),
            typeof(int)
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the static method OnGameEventClearedForTheFirstTime, which takes a single int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnGameEventClearedForTheFirstTime
    {
        // The type list holds exactly one entry, so overloads with zero parameters or with two or
        // more are excluded.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_OnGameEventClearedForTheFirstTime>(typeof(global::Terraria.NPC).GetMethod("OnGameEventClearedForTheFirstTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
        {
            typeof(int)
        }, null), value);
        // Uses the same single-int static lookup as the add accessor above.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_OnGameEventClearedForTheFirstTime>(typeof(global::Terraria.NPC).GetMethod("OnGameEventClearedForTheFirstTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
        {
            typeof(int)
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the instance method NPCLoot, which has no parameters. The NPCLoot_ events further
    /// down have different names, so this lookup never resolves to them.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator NPCLoot
    {
        // GetMethod compares the whole name, so "NPCLoot" does not match "NPCLoot_DropItems" or
        // any other name that only starts with it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_NPCLoot>(typeof(global::Terraria.NPC).GetMethod("NPCLoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Unhooking follows the same name and the same empty signature as hooking.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_NPCLoot>(typeof(global::Terraria.NPC).GetMethod("NPCLoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets IsNPCValidForBestiaryKillCredit, an instance method with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsNPCValidForBestiaryKillCredit
    {
        // The empty Type array is what chooses the no-argument form. Passing null here instead
        // would change overload resolution.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_IsNPCValidForBestiaryKillCredit>(typeof(global::Terraria.NPC).GetMethod("IsNPCValidForBestiaryKillCredit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Uses the same instance lookup with no parameters as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_IsNPCValidForBestiaryKillCredit>(typeof(global::Terraria.NPC).GetMethod("IsNPCValidForBestiaryKillCredit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the instance method DoDeathEvents_BeforeLoot, which takes one Terraria.Player
    /// parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoDeathEvents_BeforeLoot
    {
        // The type list names Terraria.Player with the global:: prefix, so a local type of the
        // same name cannot be picked up instead.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_DoDeathEvents_BeforeLoot>(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_BeforeLoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Terraria.Player)
        }, null), value);
        // Uses the same single-Player signature as the add accessor, so both accessors resolve to
        // one method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_DoDeathEvents_BeforeLoot>(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_BeforeLoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Terraria.Player)
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the instance method NPCLoot_DropItems, which takes one Terraria.Player parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator NPCLoot_DropItems
    {
        // Instance binding plus the one-element Player list picks this overload and no other.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_NPCLoot_DropItems>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Terraria.Player)
        }, null), value);
        // Must match the add accessor in name, flags and parameter list.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_NPCLoot_DropItems>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Terraria.Player)
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets ResetBadgerHatTime, a static method with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ResetBadgerHatTime
    {
        // Static binding with an empty type list: an instance method of this name, or a static
        // overload with arguments, would not match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_ResetBadgerHatTime>(typeof(global::Terraria.NPC).GetMethod("ResetBadgerHatTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
        {
        }, null), value);
        // Must keep BindingFlags.Static to match the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_ResetBadgerHatTime>(typeof(global::Terraria.NPC).GetMethod("ResetBadgerHatTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
        {
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets DoDeathEvents_DropBossPotionsAndHearts, an instance method with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoDeathEvents_DropBossPotionsAndHearts
    {
        // No Player parameter appears here, unlike the DoDeathEvents_ events that pass a Player
        // type, so the empty list is needed for this method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_DoDeathEvents_DropBossPotionsAndHearts>(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_DropBossPotionsAndHearts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Uses the same instance lookup with no parameters as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_DoDeathEvents_DropBossPotionsAndHearts>(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_DropBossPotionsAndHearts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets DoDeathEvents_CelebrateBossDeath, an instance method with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoDeathEvents_CelebrateBossDeath
    {
        // Uses instance binding and an empty signature, like the event above.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_DoDeathEvents_CelebrateBossDeath>(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_CelebrateBossDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Repeats the add lookup, so unsubscribing targets the same method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_DoDeathEvents_CelebrateBossDeath>(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_CelebrateBossDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets CreateBrickBoxForWallOfFlesh, an instance method with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateBrickBoxForWallOfFlesh
    {
        // The string name, the Instance flag and the empty type list together must all match one
        // method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_CreateBrickBoxForWallOfFlesh>(typeof(global::Terraria.NPC).GetMethod("CreateBrickBoxForWallOfFlesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Uses the same three lookup inputs as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_CreateBrickBoxForWallOfFlesh>(typeof(global::Terraria.NPC).GetMethod("CreateBrickBoxForWallOfFlesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the instance method DoDeathEvents_SummonDungeonSpirit, which takes one
    /// Terraria.Player parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoDeathEvents_SummonDungeonSpirit
    {
        // The parameter list is a single Player entry, the same shape as the other events in this
        // file that pass a Player type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_DoDeathEvents_SummonDungeonSpirit>(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_SummonDungeonSpirit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Terraria.Player)
        }, null), value);
        // Uses the same single-Player instance lookup as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_DoDeathEvents_SummonDungeonSpirit>(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_SummonDungeonSpirit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Terraria.Player)
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the instance method DoDeathEvents_AdvanceSlimeRain, which takes one Terraria.Player
    /// parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoDeathEvents_AdvanceSlimeRain
    {
        // Instance binding with the single-Player list, the same pattern as the
        // SummonDungeonSpirit event.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_DoDeathEvents_AdvanceSlimeRain>(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_AdvanceSlimeRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Terraria.Player)
        }, null), value);
        // Repeats the single-Player lookup exactly.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_DoDeathEvents_AdvanceSlimeRain>(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_AdvanceSlimeRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Terraria.Player)
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the instance method NPCLoot_DropHeals, which takes one Terraria.Player parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator NPCLoot_DropHeals
    {
        // The one-element Player list excludes any DropHeals overload that has no parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_NPCLoot_DropHeals>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropHeals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Terraria.Player)
        }, null), value);
        // Uses the same Player-typed lookup as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_NPCLoot_DropHeals>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropHeals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Terraria.Player)
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the instance method DoDeathEvents, which takes one Terraria.Player parameter. Its
    /// name has no suffix, so the longer DoDeathEvents_ names do not match it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoDeathEvents
    {
        // The exact name match means this resolves to DoDeathEvents itself, and never to
        // DoDeathEvents_BeforeLoot or its siblings.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_DoDeathEvents>(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Terraria.Player)
        }, null), value);
        // Uses the same name and single-Player signature as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_DoDeathEvents>(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Terraria.Player)
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets ViolentlySpawnNerdySlime, an instance method with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ViolentlySpawnNerdySlime
    {
        // Uses instance binding with an empty type list.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_ViolentlySpawnNerdySlime>(typeof(global::Terraria.NPC).GetMethod("ViolentlySpawnNerdySlime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Matches the add accessor's lookup exactly.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_ViolentlySpawnNerdySlime>(typeof(global::Terraria.NPC).GetMethod("ViolentlySpawnNerdySlime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the instance method NPCLoot_DropCommonLifeAndMana, which takes one Terraria.Player
    /// parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator NPCLoot_DropCommonLifeAndMana
    {
        // The single Player entry must match the declared parameter type for this lookup to find
        // the method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_NPCLoot_DropCommonLifeAndMana>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropCommonLifeAndMana", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Terraria.Player)
        }, null), value);
        // Uses the same single-Player instance lookup as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_NPCLoot_DropCommonLifeAndMana>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropCommonLifeAndMana", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Terraria.Player)
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets NPCLoot_DropDungeonStuff, an instance method with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator NPCLoot_DropDungeonStuff
    {
        // The empty type list means only the no-argument form is found.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_NPCLoot_DropDungeonStuff>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropDungeonStuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Repeats the add lookup, so the same method is unhooked.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_NPCLoot_DropDungeonStuff>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropDungeonStuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets NPCLoot_DropTempleTraps, an instance method with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator NPCLoot_DropTempleTraps
    {
        // Instance binding with an empty signature, as in the DropDungeonStuff event.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_NPCLoot_DropTempleTraps>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropTempleTraps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Must stay in step with the add accessor's name and flags.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_NPCLoot_DropTempleTraps>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropTempleTraps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets NPCLoot_DropLihzahrdStuff, an instance method with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator NPCLoot_DropLihzahrdStuff
    {
        // The name string must match the target method's name exactly, letter case included,
        // because no IgnoreCase flag is set.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_NPCLoot_DropLihzahrdStuff>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropLihzahrdStuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Uses the same case-sensitive, parameterless lookup as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_NPCLoot_DropLihzahrdStuff>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropLihzahrdStuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets NPCLoot_DropAltar, an instance method with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator NPCLoot_DropAltar
    {
        // Instance binding with an empty type list.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_NPCLoot_DropAltar>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropAltar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Repeats the add lookup unchanged.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_NPCLoot_DropAltar>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropAltar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets NPCLoot_DropHellforge, an instance method with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator NPCLoot_DropHellforge
    {
        // Uses instance binding and an empty signature, the same as the DropAltar event above.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_NPCLoot_DropHellforge>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropHellforge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Must keep the same name, flags and empty list as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_NPCLoot_DropHellforge>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropHellforge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the instance method NPCLoot_DropMoney, which takes one Terraria.Player parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator NPCLoot_DropMoney
    {
        // The single-Player type list selects this signature, and Instance binding excludes static
        // methods.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_NPCLoot_DropMoney>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropMoney", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Terraria.Player)
        }, null), value);
        // Uses the same Player-typed lookup as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_NPCLoot_DropMoney>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropMoney", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Terraria.Player)
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the static method GetStackForSlimeItemDrop, which takes a single int. It is the only
    /// static method in this file with exactly one int parameter apart from
    /// OnGameEventClearedForTheFirstTime.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetStackForSlimeItemDrop
    {
        // Static binding with a single int in the type list, so an instance method or an overload
        // with a different parameter list is not matched.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_GetStackForSlimeItemDrop>(typeof(global::Terraria.NPC).GetMethod("GetStackForSlimeItemDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
        {
            typeof(int)
        }, null), value);
        // Must keep BindingFlags.Static and the single int entry to match the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_GetStackForSlimeItemDrop>(typeof(global::Terraria.NPC).GetMethod("GetStackForSlimeItemDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
        {
            typeof(int)
        }, null), (global::System.Delegate)value);
    }
}
