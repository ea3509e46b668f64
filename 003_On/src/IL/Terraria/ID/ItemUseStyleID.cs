/*
 * Lets callers add or remove IL manipulators on the game's ItemUseStyleID parameterless
 * constructor, so its instruction stream can be edited when the endpoint is applied.
 */
namespace IL.Terraria.ID;

public static class ItemUseStyleID
{
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.ID.ItemUseStyleID.hook_ctor>(typeof(global::Terraria.ID.ItemUseStyleID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Unmodify repeats the same reflection lookup, so it targets the endpoint the
            // manipulator was added to; it must be passed the same delegate instance that was
            // added.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.ID.ItemUseStyleID.hook_ctor>(typeof(global::Terraria.ID.ItemUseStyleID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
    }
}
