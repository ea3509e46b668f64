/*
 * Makes the two-int instance constructor of EntitySource_TileBreak editable at the IL level. Each
 * manipulator added goes to HookEndpointManager.Modify, and each one removed goes to Unmodify.
 */
#pragma warning disable CS0108
namespace IL.Terraria.DataStructures
{
    public static class EntitySource_TileBreak
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Default contributes no bits, so the lookup covers public and non-public instance
                // constructors; static constructors are left out because Static is not set.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.EntitySource_TileBreak.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_TileBreak).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
            }
            remove
            {
                // Mirrors add so that the same constructor and delegate are handed back to
                // Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.EntitySource_TileBreak.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_TileBreak).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
            }
        }
    }
}
#pragma warning restore CS0108
