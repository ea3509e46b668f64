/*
 * Lets callers attach or detach IL manipulators on the game's RecipeGroups parameterless
 * constructor, with HookEndpointManager applying or undoing the CIL edits.
 */
namespace IL.Terraria.ID;

public static class RecipeGroups
{
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // With no Type entries, GetConstructor matches only a constructor taking no arguments
            // and returns null if there is none.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.ID.RecipeGroups.hook_ctor>(typeof(global::Terraria.ID.RecipeGroups).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.ID.RecipeGroups.hook_ctor>(typeof(global::Terraria.ID.RecipeGroups).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
    }
}
