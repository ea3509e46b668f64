/*
 * Offers one IL-editing event, bound to the parameterless instance constructor of
 * OnSeedSelectedEventArgs. Its add accessor registers the handler through
 * HookEndpointManager.Modify, and its remove accessor calls Unmodify with the same lookup.
 */
using System;
using Terraria;
using System.Reflection;
using On.HookEvents.Terraria;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class OnSeedSelectedEventArgs
        {
            /// <summary>
            /// An empty Type array matches only the zero-argument instance constructor, public or
            /// not. The add and remove accessors must keep identical lookups and hook types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnSeedSelectedEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new Type[]{}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnSeedSelectedEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new Type[]{}, null), value);
                }
            }

        }
    }
}
