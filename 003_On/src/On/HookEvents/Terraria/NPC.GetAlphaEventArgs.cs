/*
 * Adds two constructor events to the partial GetAlphaEventArgs hook class in the NPC group. One is
 * for the args type's parameterless constructor and one is for the (object, nint) constructor of
 * its nested OriginalMethodDelegate. Both resolve the constructor by reflection and register or
 * unregister the handler through HookEndpointManager.
 */
#pragma warning disable CS0108

using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class GetAlphaEventArgs
        {
            /// <summary>
            /// Hooks the constructor of the args type itself; the handler has the hook_ctor shape.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects the parameterless instance constructor, public
                    // or non-public.
                    HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.GetAlphaEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Repeats the add lookup so Remove gets the same constructor.
                    HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.GetAlphaEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The same pattern one level down, aimed at the nested delegate type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Matched on (object, nint), the target object and method pointer of that
                        // type's constructor.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
            }
        }
    }
}
