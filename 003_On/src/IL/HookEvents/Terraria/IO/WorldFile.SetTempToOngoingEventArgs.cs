/*
 * Adds an event for manipulating the IL of EndInvoke on
 * HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate. Subscribing
 * resolves that method by reflection and registers the manipulator with
 * HookEndpointManager.Modify, and unsubscribing resolves it again for
 * HookEndpointManager.Unmodify.
 */
using System;

namespace IL.HookEvents.Terraria.IO
{
    public static partial class WorldFile
    {
        public static partial class SetTempToOngoingEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter, across public and
                /// non-public instance methods. The add and remove lookups are identical, so
                /// removal always targets the member that add modified.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult),
                            },
                            null),
                        value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult),
                            },
                            null),
                        value);
                }
            }
        }
    }
}
