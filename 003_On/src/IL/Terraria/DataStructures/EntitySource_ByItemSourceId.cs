/*
 * Lets a caller attach an ILContext.Manipulator to the EntitySource_ByItemSourceId constructor
 * that takes an IEntitySourceTarget and an int. The constructor's IL is edited when the handler is
 * added, and the edit is undone when it is removed.
 */
#pragma warning disable CS0108
namespace IL.Terraria.DataStructures
{
    public static class EntitySource_ByItemSourceId
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The Type array must match the constructor's parameters in order; swapped to
                // (int, IEntitySourceTarget), it would find no constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.EntitySource_ByItemSourceId.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_ByItemSourceId).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IEntitySourceTarget), typeof(int)], null), value);
            }
            remove
            {
                // Uses the same flags and types as add, so Unmodify reaches the constructor that
                // Modify changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.EntitySource_ByItemSourceId.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_ByItemSourceId).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IEntitySourceTarget), typeof(int)], null), value);
            }
        }
    }
}
#pragma warning restore CS0108
