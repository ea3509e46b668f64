/*
 * Exposes IL-manipulation events for the parameterless constructor of the WorldGen
 * AttemptToGrowTreeFromSaplingEventArgs type, and for the constructor and Invoke method of its
 * nested delegate type. Each add accessor finds the target member by reflection and passes it,
 * with the subscriber's ILContext.Manipulator, to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify. These classes hold no state of their own; every
 * registration is kept by HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class AttemptToGrowTreeFromSaplingEventArgs
        {
            /// <summary>
            /// Targets the event-args type's instance constructor with no parameters. The flags
            /// include both Public and NonPublic, so the constructor is found whatever its
            /// visibility, and the empty type array matches only the zero-argument overload.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // When no constructor matches, GetConstructor returns null, and that null is
                    // what gets passed to Modify.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
                }
                remove
                {
                    // The lookup here must stay identical to the one in add, so that removal names
                    // the same member the manipulator was registered against.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate type's constructor takes the target object and a native-int function
                /// pointer, which is why the lookup asks for object and nint.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                }

                /// <summary>
                /// The type array must match the delegate's Invoke signature exactly (int, int,
                /// bool, int, bool) or GetMethod finds nothing. Any change to the delegate's
                /// parameters needs the same edit in both accessors.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool)], null), value);
                    }
                }
            }
        }
    }
}
