/*
 * Provides static events that attach and detach MonoMod detour handlers on members of nested types
 * under HookEvents.Terraria.WorldGen (aliased HookWorldGen). These are event-argument classes for
 * the Convert routines and the OriginalMethodDelegate delegate type nested in each. Every accessor
 * finds its target by reflection over public and non-public instance members, with an exact
 * parameter-type list. It then passes that member and the handler to HookEndpointManager. The add
 * and remove accessors each repeat the lookup and cache nothing, so every subscribe or unsubscribe
 * costs a reflection call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using HookWorldGen = HookEvents.Terraria.WorldGen;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks EndInvoke on this class's delegate type. Only an IAsyncResult parameter is
            /// listed, so the matched EndInvoke hands back no by-ref arguments.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Naming both Public and NonPublic with Instance finds the member whatever its
                // visibility. The Type array pins the exact overload, so a same-named method with
                // other parameters is never picked.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(HookWorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Removal repeats the add's lookup instead of reusing its result. Both accessors
                // must therefore name the same member and parameter types for the removal to reach
                // the hook that add installed.
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(HookWorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of the event-args class itself, as
        /// Type.EmptyTypes selects. A handler runs whenever one of these args objects is built
        /// through that constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(HookWorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookWorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the delegate type's own constructor rather than the args class's.
            /// </summary>
            public static event hook_ctor ctor
            {
                // A delegate's constructor takes the target object and a native function pointer.
                // That is why the lookup asks for (object, nint) instead of an empty list.
                add => HookEndpointManager.Add<hook_ctor>(typeof(HookWorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookWorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Invoke carries the Convert call's five arguments in order: three ints, then two
            /// bools, matching the int, int, int, bool, bool sequence in the class name.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Any change to the delegate's signature must be mirrored in this Type array on
                // both accessors, or GetMethod finds no matching Invoke.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(HookWorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(HookWorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
            /// <summary>
            /// Following the delegate async pattern, BeginInvoke takes Invoke's parameters plus an
            /// AsyncCallback and a state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Seven types in all: the five Invoke types, then AsyncCallback and object.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(HookWorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HookWorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// Since this delegate's Invoke has no ref or out parameters, EndInvoke takes only the
            /// IAsyncResult.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(HookWorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(HookWorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class Convert_ActuallyConvertTorchEventArgs
    {
        /// <summary>
        /// Same parameterless constructor hook as above, applied to the torch conversion args
        /// class.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(HookWorldGen.Convert_ActuallyConvertTorchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookWorldGen.Convert_ActuallyConvertTorchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Delegate constructor hook again, resolved through the same (object, nint) signature.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(HookWorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookWorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// This Invoke takes an ITile by reference in fourth place, so its parameter list is
            /// int, int, int, ref ITile, int.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // MakeByRefType builds the ref ITile type. A plain typeof(ITile) would describe a
                // by-value parameter, and the exact-match lookup would fail for this signature.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(HookWorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile).MakeByRefType(), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(HookWorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile).MakeByRefType(), typeof(int) }, null), value);
            }
            /// <summary>
            /// BeginInvoke keeps ref ITile in the same position as Invoke and then appends
            /// AsyncCallback and the state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The by-ref ITile stays in fourth place, ahead of the two async parameters.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(HookWorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile).MakeByRefType(), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HookWorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile).MakeByRefType(), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke is the only EndInvoke here with more than one parameter, because the
            /// delegate has a by-ref argument.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // A delegate's EndInvoke returns by-ref arguments through ref parameters placed
                // before the IAsyncResult. The lookup therefore lists ref ITile first, so the tile
                // written during an async call reaches the caller.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(HookWorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(HookWorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class Convert_ActuallyConvertTileEventArgs
    {
        /// <summary>
        /// Parameterless constructor hook for the tile conversion args class, resolved the same way
        /// as the other args constructors.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(HookWorldGen.Convert_ActuallyConvertTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookWorldGen.Convert_ActuallyConvertTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// For the tile conversion delegate, only its constructor has an event in this class
            /// body. No Invoke, BeginInvoke or EndInvoke event appears here.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Same (object, nint) delegate constructor lookup, on the tile conversion delegate
                // type.
                add => HookEndpointManager.Add<hook_ctor>(typeof(HookWorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookWorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
    }
}
