/*
 * Routes IL manipulator handlers to the parameterless static BuildLookup method of
 * ArmorSetBonuses. Subscribing calls HookEndpointManager.Modify on that method, and unsubscribing
 * calls Unmodify.
 */
namespace IL.Terraria.DataStructures;

#pragma warning disable CS0618 // Type or member is obsolete
public static partial class ArmorSetBonuses
{
    /// <summary>
    /// The empty Type array limits the lookup to an overload with no parameters. The method is
    /// resolved again by reflection on every add and on every remove.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BuildLookup { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonuses).GetMethod("BuildLookup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonuses).GetMethod("BuildLookup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
}
#pragma warning restore CS0618 // Type or member is obsolete
