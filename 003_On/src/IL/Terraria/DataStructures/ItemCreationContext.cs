/*
 * Exposes one static event through which an ILContext.Manipulator can edit the IL of the
 * parameterless instance constructor of Terraria.DataStructures.ItemCreationContext. Adding or
 * removing a handler reflects the constructor again and passes it to HookEndpointManager.Modify or
 * Unmodify.
 */
namespace IL.Terraria.DataStructures
{
    public static class ItemCreationContext
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Because both Public and NonPublic are set, the constructor is found whatever its
            // access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.ItemCreationContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.ItemCreationContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
