/*
 * Exposes the (int, int) constructor of EntitySource_ShakeTree for On-style detours. Add registers
 * a hook_ctor through HookEndpointManager.Add and remove takes it away through Remove; orig_ctor
 * is the original constructor as a delegate.
 */
#pragma warning disable CS0108
namespace On.Terraria.DataStructures
{
    public static partial class EntitySource_ShakeTree
    {
        /// <summary>
        /// The arguments are self, then tileCoordsX and tileCoordsY, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_ShakeTree self, int tileCoordsX, int tileCoordsY);
        public static event global::On.Terraria.DataStructures.EntitySource_ShakeTree.hook_ctor ctor
        {
            add
            {
                // The lookup uses a null binder and null modifiers, so only the exact parameter
                // types (int, int) select the constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.DataStructures.EntitySource_ShakeTree.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_ShakeTree).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
            }
            remove
            {
                // Uses the same lookup as add, so Remove can match the registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.DataStructures.EntitySource_ShakeTree.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_ShakeTree).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
            }
        }
    }
}
#pragma warning restore CS0108
