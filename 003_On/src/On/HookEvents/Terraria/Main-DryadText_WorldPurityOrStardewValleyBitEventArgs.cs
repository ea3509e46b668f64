/*
 * Exposes two static events that attach or detach MonoMod runtime hooks on constructors: one on
 * the nested OriginalMethodDelegate type and one on the
 * DryadText_WorldPurityOrStardewValleyBitEventArgs type itself. Subscribing with += calls
 * HookEndpointManager.Add and unsubscribing with -= calls HookEndpointManager.Remove, and both
 * accessors resolve the target constructor by reflection each time they run.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DryadText_WorldPurityOrStardewValleyBitEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, nint) constructor, which is the constructor shape every
                /// .NET delegate type has, so the handler runs whenever an OriginalMethodDelegate
                /// instance is built.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // NonPublic is included in the flags so a non-public constructor still
                        // matches, and the Type array must list exactly object then nint for
                        // GetConstructor to find it.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    }
                    remove
                    {
                        // Repeats the identical lookup so Remove targets the same constructor that
                        // add hooked; pass the same handler instance that was added.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    }
                }
            }
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects the parameterless instance constructor of the
                    // event-args type, not the nested delegate's constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }
    }
}
