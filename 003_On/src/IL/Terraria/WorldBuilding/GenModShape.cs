/*
 * Lets callers attach IL manipulators to the GenModShape constructor that takes a ShapeData,
 * passing them to MonoMod's HookEndpointManager.
 */
namespace IL.Terraria.WorldBuilding;
public static class GenModShape
{
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // Subscribing finds the constructor by its exact one-parameter signature, public or not,
        // and registers the manipulator with Modify. Unsubscribing repeats the lookup and calls
        // Unmodify.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.GenModShape.hook_ctor>(typeof(global::Terraria.WorldBuilding.GenModShape).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.ShapeData) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.GenModShape.hook_ctor>(typeof(global::Terraria.WorldBuilding.GenModShape).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.ShapeData) }, null), value);
    }
}
