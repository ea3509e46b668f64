/*
 * Exposes runtime detours on the WorldGen SetBoulderSolidityEventArgs type as static C# events.
 * Subscribing to an event looks up the target constructor or method by reflection and passes it,
 * together with the handler, to MonoMod's HookEndpointManager. Unsubscribing looks up the same
 * member again and removes the handler. The events cover the type's parameterless constructor and,
 * on its nested OriginalMethodDelegate, the constructor, Invoke, BeginInvoke and EndInvoke, where
 * Invoke takes one bool. No state is kept here, so every add or remove repeats the reflection
 * lookup.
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
        public static partial class SetBoulderSolidityEventArgs
        {
            /// <summary>
            /// Occurs when the constructor for SetBoulderSolidityEventArgs is called.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array selects the parameterless instance constructor. Passing
                // both Public and NonPublic lets the lookup match the constructor whatever its
                // access, and the null binder and modifiers use default matching.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
},
                    null),
                    value
                );
                // Removal repeats the exact lookup from the add accessor, so the same constructor
                // is passed and the handler registered against it can be matched and taken off.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs).GetConstructor(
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
                    // The object and nint parameters match the usual delegate constructor: a
                    // target instance and a method pointer. Hooking it intercepts the creation of
                    // each OriginalMethodDelegate instance.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate).GetConstructor(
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
                    // This lookup must list the same two parameter types as the add accessor;
                    // otherwise it would not resolve the constructor the handler was attached to.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate).GetConstructor(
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
                    // The method is matched both by the name Invoke and by its single bool
                    // parameter, so this hook covers synchronous calls of the delegate. The
                    // handler's orig argument runs the original Invoke when called.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate).GetMethod(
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
                    // This mirrors the add lookup exactly, so the same Invoke overload is named
                    // when the handler is removed.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate).GetMethod(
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
                    // BeginInvoke is the asynchronous counterpart of Invoke. It takes the same
                    // bool, followed by the completion callback and a state object, and the lookup
                    // lists them in that order.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate).GetMethod(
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
                    // Same name and parameter list as the add accessor, so the handler comes off
                    // the same BeginInvoke it was added to.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate).GetMethod(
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
                    // EndInvoke takes only the IAsyncResult that BeginInvoke returned, so this
                    // lookup lists just that one type.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate).GetMethod(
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
                    // This matches the add lookup, so removal targets the same EndInvoke method.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate).GetMethod(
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
