/*
 * Exposes static events that attach and detach MonoMod IL manipulators on
 * global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs and its nested
 * OriginalMethodDelegate. A += subscription runs an add accessor, which finds the constructor or
 * method by reflection and hands it, with the manipulator, to HookEndpointManager.Modify. A -=
 * runs the remove accessor, which repeats the same lookup and calls Unmodify. The delegate's
 * signature includes a by-reference global::Terraria.ITile, so its Invoke, BeginInvoke and
 * EndInvoke lookups build that type with MakeByRefType. State lives in HookEndpointManager, not in
 * these classes.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Groups one event per reflected member of the target type; each event is identified only
        /// by the parameter array in its lookup.
        /// </summary>
        public static class Convert_ActuallyConvertWallEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor. The empty Type array picks the
            /// zero-argument overload, and NonPublic allows a constructor that is not public.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The reflection lookup runs each time a manipulator is added; no result is
                // cached.
                add
                {
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        value);
                }
                // Give -= the same delegate instance that was given to +=, so that Unmodify
                // matches the registration Modify created.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        value);
                }
            }

            /// <summary>
            /// Targets the delegate type's constructor and its Invoke, BeginInvoke and EndInvoke
            /// methods, each exposed as its own event.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes the target object and a native-int method pointer,
                /// hence the (object, nint) array.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke's parameters are int, int, int, ref ITile and int. Reflection matches
                /// them by position and by-ref-ness, so both the order and MakeByRefType matter.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile).MakeByRefType(), typeof(int) }, null),
                            value);
                    }
                    // Must repeat the five-type array exactly, or Unmodify would address a
                    // different member than the one Modify changed.
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile).MakeByRefType(), typeof(int) }, null),
                            value);
                    }
                }

                /// <summary>
                /// BeginInvoke keeps Invoke's five parameters, including the ref ITile, and appends
                /// an AsyncCallback and an object, for 7 types in all.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile).MakeByRefType(), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile).MakeByRefType(), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke takes the ref ITile followed by the IAsyncResult. The asynchronous
                /// pattern returns ref and out arguments through EndInvoke, while the by-value ints
                /// are left out.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile).MakeByRefType(), typeof(IAsyncResult) }, null),
                            value);
                    }
                    // Mirrors the add accessor's two-type lookup so that the same EndInvoke is
                    // unmodified.
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile).MakeByRefType(), typeof(IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }
    }
}
