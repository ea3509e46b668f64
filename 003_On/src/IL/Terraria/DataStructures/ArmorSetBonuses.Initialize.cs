/*
 * Lets callers register IL manipulators on the parameterless static Initialize method of
 * ArmorSetBonuses. Adding calls HookEndpointManager.Modify and removing calls Unmodify on the
 * method found by reflection.
 */
namespace IL.Terraria.DataStructures;

#pragma warning disable CS0618 // Type or member is obsolete
public static partial class ArmorSetBonuses
{
    public static event global::MonoMod.Cil.ILContext.Manipulator Initialize { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonuses).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonuses).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
}
#pragma warning restore CS0618 // Type or member is obsolete
