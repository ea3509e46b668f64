/*
 * Lets manipulators edit the IL of the EntitySource_OverfullChest constructor taking two ints and
 * a Chest. The add accessor passes the handler to Modify, and the remove accessor passes it to
 * Unmodify.
 */
#pragma warning disable CS0108
namespace IL.Terraria.DataStructures
{
    public static class EntitySource_OverfullChest
    {
        /// <summary>
        /// This is a static event, so a manipulator added here affects the constructor for every
        /// instance, not one object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Parameter types are matched exactly and in order, so (int, int, Chest) is
                // required and a two-int overload would not be selected here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.EntitySource_OverfullChest.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_OverfullChest).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::Terraria.Chest)], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.EntitySource_OverfullChest.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_OverfullChest).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::Terraria.Chest)], null), value);
            }
        }
    }
}
#pragma warning restore CS0108
