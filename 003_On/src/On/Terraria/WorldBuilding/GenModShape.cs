/*
 * Provides an On-style hook event for the GenModShape constructor that takes a ShapeData, with
 * delegate types describing the original call and the replacement call.
 */
namespace On.Terraria.WorldBuilding;
public static class GenModShape
{
    /// <summary>
    /// orig_ctor stands for the constructor body as a call on an existing instance, so it takes
    /// self and data and returns nothing. EditorBrowsable Never hides it from editor completion
    /// lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.WorldBuilding.GenModShape self, global::Terraria.WorldBuilding.ShapeData data);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.WorldBuilding.GenModShape.orig_ctor orig, global::Terraria.WorldBuilding.GenModShape self, global::Terraria.WorldBuilding.ShapeData data);

    /// <summary>
    /// A hook_ctor handler receives orig, self and data. The constructor body runs only if the
    /// handler calls orig(self, data).
    /// </summary>
    public static event global::On.Terraria.WorldBuilding.GenModShape.hook_ctor ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldBuilding.GenModShape.hook_ctor>(typeof(global::Terraria.WorldBuilding.GenModShape).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.ShapeData) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldBuilding.GenModShape.hook_ctor>(typeof(global::Terraria.WorldBuilding.GenModShape).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.ShapeData) }, null), value);
    }
}
