/*
 * Declares IL events for the SpawnAllowed_ArmsDealerEventArgs class constructor. In its nested
 * OriginalMethodDelegate class, it declares events for the delegate's constructor and Invoke. Each
 * add accessor finds the target member by reflection and registers the manipulator through
 * HookEndpointManager.Modify, and each remove accessor does the same lookup before calling
 * Unmodify.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using Terraria;
using Terraria.ID;
using Object = System.Object;

namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class SpawnAllowed_ArmsDealerEventArgs
        {
            /// <summary>
            /// Attaches to the class's parameterless instance constructor, selected by the empty
            /// Type array.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Public and non-public instance constructors are searched, so visibility does not
                // block the match, but a static constructor is excluded.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Uses the same lookup, so the manipulator is removed from the constructor it was
                // added to.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the delegate constructor by its (Object, IntPtr) parameters, the target
                /// object and the method pointer.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Invoke here takes no arguments, so the empty Type array selects only a
                /// parameterless Invoke.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    // Removal reuses the parameterless Invoke lookup from the add accessor.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
