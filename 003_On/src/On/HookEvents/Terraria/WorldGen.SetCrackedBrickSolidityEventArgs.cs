/*
 * Exposes detours for the WorldGen SetCrackedBrickSolidityEventArgs type as static events. Each
 * accessor resolves its constructor or method through reflection on every call and passes it, with
 * the handler, to HookEndpointManager, which adds or removes the detour. The events cover the
 * type's parameterless constructor plus the constructor and the synchronous and asynchronous
 * invoke members of its nested OriginalMethodDelegate, whose Invoke takes one bool.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.ID;
using Terraria.GameContent;
using OTAPI;
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class SetCrackedBrickSolidityEventArgs
        {
            /// <summary>
            /// Occurs when the constructor for SetCrackedBrickSolidityEventArgs is called.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The lookup combines Public, NonPublic and Instance with an empty Type array, so
                // it finds the parameterless constructor regardless of its access.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
},
                    null),
                    value
                );
                // This is the same lookup as the add accessor, so the handler is removed from the
                // constructor it was attached to.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
},
                    null),
                    value
                );
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Occurs when the constructor for OriginalMethodDelegate is called.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The object and nint parameters identify the delegate constructor, which
                    // takes a target instance and a method pointer. This event therefore fires
                    // whenever an OriginalMethodDelegate is created.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
            typeof(object),
            typeof(nint)
},
                        null),
                        value
                    );
                    // These parameter types must match the add accessor, or the removal would not
                    // resolve the same constructor.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
            typeof(object),
            typeof(nint)
},
                        null),
                        value
                    );
                }
                /// <summary>
                /// Occurs when the Invoke method for OriginalMethodDelegate is called.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is matched by name and by its one bool argument. A handler's orig
                    // parameter forwards to the original call.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
            typeof(bool)
},
                        null),
                        value
                    );
                    // This mirrors the add lookup, so the handler is taken off the same Invoke.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
            typeof(bool)
},
                        null),
                        value
                    );
                }
                /// <summary>
                /// Occurs when the BeginInvoke method for OriginalMethodDelegate is called.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke takes the same bool as Invoke, then the completion callback and
                    // a state object, and returns an IAsyncResult.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
            typeof(bool),
            typeof(global::System.AsyncCallback),
            typeof(object)
},
                        null),
                        value
                    );
                    // This uses the identical name and parameter list as the add accessor, so
                    // removal finds the same method.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
            typeof(bool),
            typeof(global::System.AsyncCallback),
            typeof(object)
},
                        null),
                        value
                    );
                }
                /// <summary>
                /// Occurs when the EndInvoke method for OriginalMethodDelegate is called.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is located by its single IAsyncResult parameter, the value that
                    // BeginInvoke produced.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
            typeof(global::System.IAsyncResult)
},
                        null),
                        value
                    );
                    // This matches the add lookup, so the handler is unregistered from the same
                    // EndInvoke.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
            typeof(global::System.IAsyncResult)
},
                        null),
                        value
                    );
                }
            }
        }
    }
}
