/*
 * Provides static events that detour the WorldGen UpdateDesertHiveBoundsEventArgs type and its
 * nested OriginalMethodDelegate, whose Invoke takes two ints, x and y. Each add accessor finds its
 * member by reflection and registers the handler through HookEndpointManager, and each remove
 * accessor finds the member again and unregisters the handler. This file also declares the orig_
 * and hook_ delegate pairs that the events use. Each orig delegate has the target member's
 * signature with the instance passed first as self. Each hook delegate puts that orig delegate in
 * front, so a handler can call through to the original.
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
        /// <summary>
        /// The class is not declared partial, so every member of this wrapper has to stay in this
        /// one declaration.
        /// </summary>
        public static class UpdateDesertHiveBoundsEventArgs
        {
            /// <summary>
            /// Occurs when the constructor for UpdateDesertHiveBoundsEventArgs is called.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array with the Instance flag resolves the parameterless
                // constructor of the event-args type, public or not.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
},
                    null),
                    value
                );
                // This repeats the add lookup exactly, so the handler is removed from the same
                // constructor it was attached to.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
},
                    null),
                    value
                );
            }
            /// <summary>
            /// The events and the delegate types for the nested delegate live together here.
            /// Changing a target signature therefore means updating the orig_ delegate, the hook_
            /// delegate and the Type array in the matching event, all together.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This mirrors Invoke(int x, int y) but passes the delegate instance explicitly as
                /// self, because a detour on an instance method receives the instance as its first
                /// argument.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// EndInvoke returns nothing here, so the orig and hook pair for it both return
                /// void and carry only the IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The x and y arguments come before the callback and the state object, in the same
                /// order as the Type array in the BeginInvoke event below.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The method pointer is declared as IntPtr, which is the same type as the nint
                /// used in the constructor lookup, so the two signatures agree.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Occurs when the constructor for OriginalMethodDelegate is called.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The object and nint parameters select the standard delegate constructor of
                    // OriginalMethodDelegate, taking a target instance and a method pointer.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate).GetConstructor(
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
                    // These parameter types must stay identical to those in the add accessor, so
                    // that removal resolves the same constructor.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate).GetConstructor(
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
                    // Two int parameters pick out Invoke(x, y). Handlers registered here must
                    // match hook_Invoke, declared further down in this class.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
            typeof(int),
            typeof(int)
},
                        null),
                        value
                    );
                    // This is the same name and Type array as the add accessor, so the handler is
                    // detached from the same Invoke.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
            typeof(int),
            typeof(int)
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
                    // The asynchronous variant keeps x and y first, then the AsyncCallback and the
                    // state object, matching orig_BeginInvoke.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
            typeof(int),
            typeof(int),
            typeof(global::System.AsyncCallback),
            typeof(object)
},
                        null),
                        value
                    );
                    // This mirrors the add lookup, so removal resolves the same BeginInvoke.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
            typeof(int),
            typeof(int),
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
                    // EndInvoke is found by its lone IAsyncResult parameter, which is the value
                    // that BeginInvoke returned.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate).GetMethod(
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
                    // This uses the same lookup as the add accessor, so the handler is
                    // unregistered from the same EndInvoke.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate).GetMethod(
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
                /// <summary>
                /// A handler receives orig first. Calling orig(self, x, y) runs the original Invoke
                /// with whatever coordinates the handler passes, and a handler that never calls
                /// orig keeps the original from running for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// A handler for EndInvoke gets the IAsyncResult and decides whether to pass it on
                /// to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// This handler type must return an IAsyncResult, normally the one obtained from
                /// orig, so that a later EndInvoke call has a result to complete.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A constructor handler receives the target object and the method pointer, and
                /// calling orig with them performs the real delegate construction.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Only self appears here because the hooked constructor of the event-args type takes
            /// no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs self);
            /// <summary>
            /// This is the handler type for the ctor event above; a handler calls orig(self) to let
            /// the constructor body run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs self);
        }
    }
}
