/*
 * Lets callers add or remove IL manipulators on the zero-argument instance constructor of the
 * game's PrefixID type, using MonoMod's HookEndpointManager.
 */
namespace IL.Terraria.ID;

public static class PrefixID
{
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // Only instance constructors are searched here, so the type's static constructor is
            // never selected by this lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.ID.PrefixID.hook_ctor>(typeof(global::Terraria.ID.PrefixID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.ID.PrefixID.hook_ctor>(typeof(global::Terraria.ID.PrefixID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
    }
}
