/*
 * Lets callers attach or detach IL manipulators that rewrite the CIL body of the game's
 * ItemHoldStyleID parameterless constructor, with HookEndpointManager's Modify and Unmodify doing
 * the registration.
 */
namespace IL.Terraria.ID;

public static class ItemHoldStyleID
{
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // The generic argument is the On-side hook_ctor delegate type for the same
            // constructor. Reflection uses both access flags so a non-public constructor is still
            // found.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.ID.ItemHoldStyleID.hook_ctor>(typeof(global::Terraria.ID.ItemHoldStyleID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.ID.ItemHoldStyleID.hook_ctor>(typeof(global::Terraria.ID.ItemHoldStyleID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
    }
}
