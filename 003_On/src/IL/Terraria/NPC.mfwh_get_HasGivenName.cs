/*
 * Lets callers rewrite the IL of specific Terraria.NPC methods through MonoMod. Adding a MonoMod
 * ILContext.Manipulator to one of these events finds the named NPC method by reflection and passes
 * both to HookEndpointManager.Modify. Removing it repeats the same lookup and calls Unmodify. Each
 * event is tied to one method name, one static-or-instance binding and one exact parameter-type
 * list, so the lookup settles on a single overload. The class keeps no state of its own:
 * registered manipulators are held by HookEndpointManager, so removal only undoes an earlier add
 * when it is given the delegate that was added.
 */
namespace IL.Terraria;
using System;
using Terraria;
using OTAPI;

/// <summary>
/// Represents a patcher for the <see cref="global::Terraria.NPC"/> type.
/// </summary>
public static partial class NPC
{
    /// <summary>
    /// Targets an instance method with no parameters. The empty Type array makes GetMethod accept
    /// only the zero-parameter overload, and because only the Instance flag is set, a static method
    /// with this name would not be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_HasGivenName
    {
        // The reflection lookup runs again on every add, with no caching, so each subscription
        // costs a GetMethod call. Public and NonPublic are both set so the method is found
        // whatever its access level. The generic argument is the On-side hook delegate type
        // declared for the same method name.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_HasGivenName>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_HasGivenName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        // Repeats the add accessor's lookup character for character. If the name, flags or
        // parameter types here ever differed from the add side, Unmodify would be handed a
        // different method, or none, than the one Modify changed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_HasGivenName>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_HasGivenName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Another parameterless instance target. The name string is matched case-sensitively because
    /// no IgnoreCase flag is passed, so the literal must match the NPC member's name exactly.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_GivenOrTypeName
    {
        // Uses the same pattern as every other add accessor here: reflect on typeof(Terraria.NPC),
        // then pass the MethodInfo and the caller's manipulator to Modify under the matching hook
        // type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_GivenOrTypeName>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_GivenOrTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_GivenOrTypeName>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_GivenOrTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// This getter and the setter event below are two separate methods with separate lookups. A
    /// manipulator added here changes only the parameterless getter, never the setter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_GivenName
    {
        // The binder and modifier arguments are null, so the default binder compares the empty
        // Type array against each candidate's parameter list.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_GivenName>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_GivenName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_GivenName>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_GivenName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// The setter is found only because typeof(string) is in the parameter array. With an empty
    /// array, GetMethod would look for a zero-parameter method of this name and find nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_set_GivenName
    {
        // The one-element Type array must list the exact declared parameter type. For example,
        // typeof(object) in place of typeof(string) would not select this overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_set_GivenName>(typeof(global::Terraria.NPC).GetMethod("mfwh_set_GivenName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_set_GivenName>(typeof(global::Terraria.NPC).GetMethod("mfwh_set_GivenName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// This is the first static target: BindingFlags.Static replaces Instance. If Instance were
    /// passed, GetMethod would skip this method even though the name and the single int parameter
    /// match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetFullnameByID
    {
        // The int in the Type array fixes the overload. A method of this name with a long
        // parameter, or with no parameters, would not be the one modified.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_GetFullnameByID>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetFullnameByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        // Unmodify must see the same static lookup as Modify above, so the Static flag and the
        // typeof(int) entry are repeated here.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_GetFullnameByID>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetFullnameByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Static and parameterless. It pairs with the sHeight event below, and each event patches only
    /// its own method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_sWidth
    {
        // Both Public and NonPublic are given together with Static, so visibility never blocks the
        // lookup. Only the static binding and the empty parameter list narrow it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_sWidth>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_sWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_sWidth>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_sWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Static, parameterless lookup, matching the shape of the sWidth event above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_sHeight
    {
        // Like every add accessor in this class, it returns nothing to the caller. What Modify
        // does with the method and manipulator is handled entirely inside HookEndpointManager.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_sHeight>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_sHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_sHeight>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_sHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Static, parameterless target. The manipulator receives the IL of this getter's body only,
    /// not of any member it calls.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_downedTowers
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_downedTowers>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_downedTowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_downedTowers>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_downedTowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Static and parameterless. Each event in this class names exactly one method, so patching
    /// several related methods takes one subscription per event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_DownedAnyPreHardmodeBoss
    {
        // The generic argument must name the hook type declared for this same method. Reusing
        // another event's hook type here would register the manipulator under a mismatched key.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_DownedAnyPreHardmodeBoss>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_DownedAnyPreHardmodeBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_DownedAnyPreHardmodeBoss>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_DownedAnyPreHardmodeBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Static, parameterless target, looked up by exact name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_ShieldStrengthTowerMax
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_ShieldStrengthTowerMax>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_ShieldStrengthTowerMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_ShieldStrengthTowerMax>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_ShieldStrengthTowerMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Static and parameterless. It follows the same lookup rules as the neighbouring static
    /// getters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_TowersDefeated
    {
        // The MethodInfo is resolved fresh inside the add accessor each time, so repeated
        // subscriptions never share a cached reflection result.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_TowersDefeated>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_TowersDefeated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_TowersDefeated>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_TowersDefeated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// A static method with no parameters. Without the Static flag, the empty-array lookup would
    /// return no method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_BusyWithAnyInvasionOfSorts
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_BusyWithAnyInvasionOfSorts>(typeof(global::Terraria.NPC).GetMethod("mfwh_BusyWithAnyInvasionOfSorts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_BusyWithAnyInvasionOfSorts>(typeof(global::Terraria.NPC).GetMethod("mfwh_BusyWithAnyInvasionOfSorts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Instance getter with no parameters. The setter below is a separate event and is resolved
    /// through its float parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_Opacity
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_Opacity>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_Opacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_Opacity>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_Opacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Instance setter, resolved through a single float parameter. An empty Type array would miss
    /// it, and a double parameter would not match either.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_set_Opacity
    {
        // Binding and parameter types match the instance float overload. A static method of this
        // name, even one with a float parameter, would be ignored.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_set_Opacity>(typeof(global::Terraria.NPC).GetMethod("mfwh_set_Opacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_set_Opacity>(typeof(global::Terraria.NPC).GetMethod("mfwh_set_Opacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
    }

    /// <summary>
    /// Instance, parameterless target.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_ShowLife
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_ShowLife>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_ShowLife", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_ShowLife>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_ShowLife", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Instance getter with no parameters, resolved like the other instance getters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_TreatedAsABossForRainbowBoulders
    {
        // As with every add accessor, the caller's manipulator is passed through as is, and the
        // hook type argument is the one declared for this method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_TreatedAsABossForRainbowBoulders>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_TreatedAsABossForRainbowBoulders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_TreatedAsABossForRainbowBoulders>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_TreatedAsABossForRainbowBoulders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Instance method taking one float. The Type array must hold exactly typeof(float) for
    /// GetMethod to select it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetKnockbackMultiplier_ScaledByDifficulty
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_GetKnockbackMultiplier_ScaledByDifficulty>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetKnockbackMultiplier_ScaledByDifficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_GetKnockbackMultiplier_ScaledByDifficulty>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetKnockbackMultiplier_ScaledByDifficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
    }

    /// <summary>
    /// Instance method with a single float parameter. It is separate from the two-parameter and
    /// three-parameter damage events further down, which have their own lookups.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetAttackDamage_ScaledByDifficulty
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_GetAttackDamage_ScaledByDifficulty>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAttackDamage_ScaledByDifficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_GetAttackDamage_ScaledByDifficulty>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAttackDamage_ScaledByDifficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
    }

    /// <summary>
    /// One float parameter, instance binding. Adding a manipulator here patches only this method
    /// body.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetAttackDamage_CappedAtMaster
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_GetAttackDamage_CappedAtMaster>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAttackDamage_CappedAtMaster", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_GetAttackDamage_CappedAtMaster>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAttackDamage_CappedAtMaster", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
    }

    /// <summary>
    /// The Type array holds two float entries in declared order. GetMethod matches on both count
    /// and order, so a single-float overload, or a float-and-int overload, would not be selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetAttackDamage_LerpBetweenFinalValues
    {
        // Both the add and remove accessors must list the two floats. If one side dropped a
        // parameter, it would resolve to a different overload or to none.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_GetAttackDamage_LerpBetweenFinalValues>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAttackDamage_LerpBetweenFinalValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_GetAttackDamage_LerpBetweenFinalValues>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAttackDamage_LerpBetweenFinalValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
    }

    /// <summary>
    /// Instance method with two float parameters, resolved the same way as the event above but
    /// under its own name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetAttackDamage_ForProjectiles
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_GetAttackDamage_ForProjectiles>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAttackDamage_ForProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_GetAttackDamage_ForProjectiles>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAttackDamage_ForProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
    }

    /// <summary>
    /// Three float entries are required. For example, an overload taking (float, float) of this
    /// name would not match this array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetAttackDamage_ForProjectiles_MultiLerp
    {
        // The three-element array is built anew on each add. It exists only to steer overload
        // resolution and is not kept afterwards.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_GetAttackDamage_ForProjectiles_MultiLerp>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAttackDamage_ForProjectiles_MultiLerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        // Unmodify receives the same three-float lookup, so removal targets the same overload that
        // Modify changed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_GetAttackDamage_ForProjectiles_MultiLerp>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAttackDamage_ForProjectiles_MultiLerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
    }

    /// <summary>
    /// Instance method with one float parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetAttackDamage_ForTownNPC
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_GetAttackDamage_ForTownNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAttackDamage_ForTownNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_GetAttackDamage_ForTownNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAttackDamage_ForTownNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
    }

    /// <summary>
    /// Instance getter with no parameters. Static and instance targets are mixed in this class, so
    /// the binding flag has to be checked per event when editing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_isLikeATownNPC
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_isLikeATownNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_isLikeATownNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_isLikeATownNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_isLikeATownNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Static, parameterless method. This event and the two below share the same lookup shape and
    /// differ only in the name string and hook type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SpawnAllowed_Demolitionist
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_SpawnAllowed_Demolitionist>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnAllowed_Demolitionist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_SpawnAllowed_Demolitionist>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnAllowed_Demolitionist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Static, parameterless target resolved by exact name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SpawnAllowed_ArmsDealer
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_SpawnAllowed_ArmsDealer>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnAllowed_ArmsDealer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_SpawnAllowed_ArmsDealer>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnAllowed_ArmsDealer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Static and parameterless, like the two events above. Subscribing here has no effect on their
    /// methods.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SpawnAllowed_DyeTrader
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_SpawnAllowed_DyeTrader>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnAllowed_DyeTrader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        // The remove accessor repeats the Static binding and empty parameter list, so Unmodify
        // targets the method changed by the add accessor above.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_SpawnAllowed_DyeTrader>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnAllowed_DyeTrader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
    }
}
