/*
 * Connects ILContext.Manipulator handlers to the (int, int) instance constructor of
 * EntitySource_ShakeTree through HookEndpointManager. It edits the constructor's IL on add and
 * undoes the edit on remove.
 */
#pragma warning disable CS0108
namespace IL.Terraria.DataStructures
{
    public static class EntitySource_ShakeTree
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is given a null binder and null modifiers, so plain exact-type
                // matching against (int, int) picks the constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.EntitySource_ShakeTree.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_ShakeTree).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
            }
            remove
            {
                // The constructor is looked up again here rather than kept, using the same
                // arguments as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.EntitySource_ShakeTree.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_ShakeTree).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
            }
        }
    }
}
#pragma warning restore CS0108
