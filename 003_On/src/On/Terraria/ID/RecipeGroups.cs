/*
 * Exposes a detour hook on the game's RecipeGroups parameterless constructor. Handlers added to
 * ctor are passed to HookEndpointManager.Add and receive the original constructor along with the
 * instance being constructed.
 */
namespace On.Terraria.ID;

public static class RecipeGroups
{
    /// <summary>
    /// This is the original constructor as a callable delegate. Its self parameter is the
    /// RecipeGroups object under construction.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.ID.RecipeGroups self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.RecipeGroups self);

    public static event hook_ctor ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.RecipeGroups).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Remove re-resolves the constructor by reflection; nothing from the add step is
            // cached.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.RecipeGroups).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
    }
}
