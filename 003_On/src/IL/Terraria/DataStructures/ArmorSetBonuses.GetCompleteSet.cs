/*
 * Exposes an event through which MonoMod IL manipulators are attached to, or detached from, the
 * static GetCompleteSet method of ArmorSetBonuses. The target is the overload that takes a single
 * ArmorSetBonus.QueryContext, and the handlers are passed on through HookEndpointManager.Modify
 * and Unmodify.
 */
namespace IL.Terraria.DataStructures;

#pragma warning disable CS0618 // Type or member is obsolete
public static partial class ArmorSetBonuses
{
    /// <summary>
    /// Add and remove each carry their own copy of the same reflection lookup. If the parameter
    /// type list were changed in only one accessor, a handler could be attached to one method and
    /// detached from another, or from null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetCompleteSet { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonuses).GetMethod("GetCompleteSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.ArmorSetBonus.QueryContext) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonuses).GetMethod("GetCompleteSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.ArmorSetBonus.QueryContext) }, null), value); }
}
#pragma warning restore CS0618 // Type or member is obsolete
