/*
 * Gives ILContext.Manipulator handlers access to the (int, int) constructor of
 * EntitySource_Wiring. Add applies the handler through Modify, and remove withdraws it through
 * Unmodify.
 */
#pragma warning disable CS0108
namespace IL.Terraria.DataStructures
{
    public static class EntitySource_Wiring
    {
        /// <summary>
        /// The generic argument names the On hook_ctor type, the same one the On event for this
        /// constructor uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Public, NonPublic and Instance together let this match the constructor whatever
                // its access modifier, so only the parameter list (int, int) decides.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.EntitySource_Wiring.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_Wiring).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.EntitySource_Wiring.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_Wiring).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
            }
        }
    }
}
#pragma warning restore CS0108
