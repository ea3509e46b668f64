/*
 * Lets a hook_ctor handler detour the parameterless instance constructor of
 * EntitySource_OldOnesArmy through HookEndpointManager.Add, with Remove on unsubscribe. orig_ctor
 * is the delegate form of the original constructor.
 */
#pragma warning disable CS0108
namespace On.Terraria.DataStructures
{
    public static partial class EntitySource_OldOnesArmy
    {
        /// <summary>
        /// With no constructor parameters, orig_ctor carries only self, the instance being
        /// initialised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_OldOnesArmy self);
        /// <summary>
        /// Because the event is static, a handler attached here applies to every construction of
        /// the type until it is removed.
        /// </summary>
        public static event global::On.Terraria.DataStructures.EntitySource_OldOnesArmy.hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the constructor with no parameters; a constructor
                // with any parameters would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.DataStructures.EntitySource_OldOnesArmy.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_OldOnesArmy).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.DataStructures.EntitySource_OldOnesArmy.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_OldOnesArmy).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
        }
    }
}
#pragma warning restore CS0108
