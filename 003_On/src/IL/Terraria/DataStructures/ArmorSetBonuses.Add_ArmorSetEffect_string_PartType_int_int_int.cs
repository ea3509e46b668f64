/*
 * Exposes an event through which MonoMod IL manipulators are attached to, or detached from, the
 * static Add overload of Terraria.DataStructures.ArmorSetBonuses that takes an ArmorSetEffect, a
 * string, a PartType and three ints. Adding a handler forwards it to HookEndpointManager.Modify,
 * and removing it forwards it to Unmodify.
 */
namespace IL.Terraria.DataStructures;

#pragma warning disable CS0618 // Type or member is obsolete
public static partial class ArmorSetBonuses
{
    /// <summary>
    /// Both accessors repeat the same reflection lookup, which matches public or non-public static
    /// methods by this exact six-type parameter list. The PartType entry is what separates this
    /// overload from the five-parameter Add. Remove hands its value to Unmodify for the same
    /// method, so a handler is detached from the method it was attached to.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Add_ArmorSetEffect_string_PartType_int_int_int { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonuses).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect), typeof(string), typeof(global::Terraria.DataStructures.ArmorSetBonus.PartType), typeof(int), typeof(int), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonuses).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect), typeof(string), typeof(global::Terraria.DataStructures.ArmorSetBonus.PartType), typeof(int), typeof(int), typeof(int) }, null), value); }
}
#pragma warning restore CS0618 // Type or member is obsolete
