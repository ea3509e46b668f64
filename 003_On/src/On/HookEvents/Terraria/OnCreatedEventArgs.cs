/*
 * Exposes one MonoMod hook event on the parameterless constructor of
 * global::HookEvents.Terraria.Item.OnCreatedEventArgs; += registers the handler with
 * HookEndpointManager.Add and -= removes it with HookEndpointManager.Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// Hook event class for the <see cref="Terraria.Item.OnCreated"/> method
        /// </summary>
        public static partial class OnCreatedEventArgs
        {
            public static event Terraria.Item.OnCreatedEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type[] with Instance, Public and NonPublic matches the
                    // parameterless instance constructor regardless of its access level.
                    HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.OnCreatedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Removal needs the same handler instance that was subscribed.
                    HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.OnCreatedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
