/*
 * Lets hook_ctor handlers detour the (int, int) instance constructor of EntitySource_Wiring. Each
 * handler added goes to HookEndpointManager.Add and each one removed goes to Remove, while
 * orig_ctor is the original constructor's delegate form.
 */
#pragma warning disable CS0108
namespace On.Terraria.DataStructures
{
    public static partial class EntitySource_Wiring
    {
        /// <summary>
        /// The parameters are self, then tileCoordsX and tileCoordsY as the constructor declares
        /// them; EditorBrowsable Never hides this delegate from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_Wiring self, int tileCoordsX, int tileCoordsY);
        public static event global::On.Terraria.DataStructures.EntitySource_Wiring.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.DataStructures.EntitySource_Wiring.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_Wiring).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
            }
            remove
            {
                // Remove gets the same constructor and delegate as Add did, so the registration it
                // undoes is the one made on subscribe.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.DataStructures.EntitySource_Wiring.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_Wiring).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
            }
        }
    }
}
#pragma warning restore CS0108
