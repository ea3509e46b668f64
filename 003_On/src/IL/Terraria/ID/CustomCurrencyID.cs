/*
 * Lets callers attach or detach IL manipulators on the zero-argument constructor of the game's
 * CustomCurrencyID type, so that constructor's CIL body can be rewritten through MonoMod's
 * HookEndpointManager rather than wrapped by a detour.
 */
namespace IL.Terraria.ID;

public static class CustomCurrencyID
{
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // The Public and NonPublic flags together find the constructor whatever its access,
            // and the empty Type array limits the match to the parameterless overload.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.ID.CustomCurrencyID.hook_ctor>(typeof(global::Terraria.ID.CustomCurrencyID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.ID.CustomCurrencyID.hook_ctor>(typeof(global::Terraria.ID.CustomCurrencyID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
    }
}
