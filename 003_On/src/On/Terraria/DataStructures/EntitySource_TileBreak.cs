/*
 * Wraps the two-int instance constructor of EntitySource_TileBreak as an event of hook_ctor
 * handlers. Subscribing calls HookEndpointManager.Add on that constructor and unsubscribing calls
 * Remove, while orig_ctor shows how the original is called.
 */
#pragma warning disable CS0108
namespace On.Terraria.DataStructures
{
    public static partial class EntitySource_TileBreak
    {
        /// <summary>
        /// self comes first, then tileCoordsX and tileCoordsY; the order has to match the
        /// constructor's (int, int) parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_TileBreak self, int tileCoordsX, int tileCoordsY);
        public static event global::On.Terraria.DataStructures.EntitySource_TileBreak.hook_ctor ctor
        {
            add
            {
                // Public, NonPublic and Instance cover every instance constructor whatever its
                // access, and Default adds nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.DataStructures.EntitySource_TileBreak.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_TileBreak).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
            }
            remove
            {
                // Mirrors add so that Remove receives the same constructor and delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.DataStructures.EntitySource_TileBreak.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_TileBreak).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
            }
        }
    }
}
#pragma warning restore CS0108
