/*
 * Lets a handler wrap the parameterless constructor of EntitySource_WorldEvent: hook_ctor
 * delegates added to the ctor event are installed with HookEndpointManager.Add and taken out with
 * Remove.
 */
using Terraria.DataStructures;
using On.Terraria.DataStructures;

#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0649
namespace On.Terraria.DataStructures
{
    public static class EntitySource_WorldEvent
    {
        /// <summary>
        /// orig_ctor has only self, because the constructor it stands for has no parameters of its
        /// own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_WorldEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_WorldEvent self);
        /// <summary>
        /// The event has no backing field, so subscribing or unsubscribing calls straight into
        /// HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The constructor is looked up anew on every add with an empty Type array, including
            // both public and non-public instance constructors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_WorldEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_WorldEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS0649
