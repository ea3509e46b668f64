/*
 * Gives a subscribable event for rewriting the IL of the static Create method of ArmorSetBonuses,
 * the overload that takes an ArmorSetEffect, a string and a PartType. Each subscription is passed
 * to HookEndpointManager.Modify, and each unsubscription to Unmodify.
 */
namespace IL.Terraria.DataStructures;

#pragma warning disable CS0618 // Type or member is obsolete
public static partial class ArmorSetBonuses
{
    /// <summary>
    /// The BindingFlags combine Public and NonPublic with Static, so the lookup finds Create at any
    /// access level but ignores instance methods. The result is cast to MethodBase before it is
    /// handed on.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Create { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonuses).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect), typeof(string), typeof(global::Terraria.DataStructures.ArmorSetBonus.PartType) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonuses).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect), typeof(string), typeof(global::Terraria.DataStructures.ArmorSetBonus.PartType) }, null), value); }
}
#pragma warning restore CS0618 // Type or member is obsolete
