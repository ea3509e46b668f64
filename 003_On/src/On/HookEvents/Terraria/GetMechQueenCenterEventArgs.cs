/*
 * Provides events that attach and detach MonoMod hooks on two constructors. The first is the
 * parameterless one of the top-level HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs type, and
 * the second is the (object, nint) one of its nested OriginalMethodDelegate type. Each accessor
 * resolves its constructor by reflection and hands it to HookEndpointManager.Add or Remove. The
 * global:: prefix reaches the top-level namespace that On.HookEvents would otherwise shadow.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Provides an event handler for the <see cref = "Terraria.NPC.GetMechQueenCenter" /> method.
        /// <para>Experimental or unstable API element. It's for testing and feedback purposes and may change or vanish without notice.</para>
        /// </summary>
        public static partial class GetMechQueenCenterEventArgs
        {
            /// <summary>
            /// Instance, Public and NonPublic together with an empty Type array match only the
            /// parameterless instance constructor, whatever its accessibility.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
                    value
                );

                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
                    value
                );
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and nint parameters are the target and method pointer that a delegate
                /// constructor takes, so this event hooks the creation of OriginalMethodDelegate
                /// instances.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        value
                    );

                    remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        value
                    );
                }
            }
        }
    }
}
