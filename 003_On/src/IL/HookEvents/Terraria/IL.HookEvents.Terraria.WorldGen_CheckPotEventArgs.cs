/*
 * Exposes events that attach MonoMod IL manipulators to the parameterless constructor of
 * global::HookEvents.Terraria.WorldGen.CheckPotEventArgs, and to the constructor, Invoke and
 * BeginInvoke of its nested OriginalMethodDelegate. Each add accessor finds the target member by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the identical lookup and calls Unmodify. Nothing is stored in these classes;
 * the registration state stays with HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class CheckPotEventArgs
        {
            /// <summary>
            /// The empty Type array selects the zero-argument constructor. If the target
            /// constructor gains parameters, the arrays in both accessors must be updated together.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The first argument is the reflected member whose IL the manipulator edits.
                    // The generic argument names the On-side hook_ctor delegate type that belongs
                    // to that member.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        value);
                }
                // This lookup must mirror the add accessor exactly. If the two resolved different
                // members, the manipulator would not be taken off the member it was added to.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// (object, nint) is the usual shape of a delegate constructor: the target instance
                /// and the native-int pointer to the bound method.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke takes three ints for this delegate, so the lookup array is { int, int,
                /// int }.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null),
                            value);
                    }
                    // Repeats the three-int lookup so that Unmodify acts on the same Invoke that
                    // Modify changed.
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null),
                            value);
                    }
                }

                /// <summary>
                /// BeginInvoke appends an AsyncCallback and an object to Invoke's three ints, which
                /// gives five parameter types.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Uses the same five-type array as the add accessor, so Unmodify targets the
                    // same BeginInvoke.
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }
            }
        }
    }
}
