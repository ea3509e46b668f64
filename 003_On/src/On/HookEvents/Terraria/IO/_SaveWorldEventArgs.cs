/*
 * Registers and unregisters MonoMod detours on _SaveWorldEventArgs' parameterless constructor and
 * on the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate,
 * through static events. Attaching a handler resolves the member by reflection and passes it to
 * HookEndpointManager.Add. Detaching resolves the same member and passes it to Remove. Here Invoke
 * takes four bools, one more than in SaveWorldEventArgs, and that count carries into the
 * BeginInvoke lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using HookEventsWorldFile = HookEvents.Terraria.IO.WorldFile;

namespace On.HookEvents.Terraria.IO
{
    public static partial class WorldFile
    {
        public static partial class _SaveWorldEventArgs
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Null is passed for the binder and the parameter modifiers, so only the flags
                    // and the empty type list decide which constructor is matched.
                    HookEndpointManager.Add<hook_ctor>(typeof(HookEventsWorldFile._SaveWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // This repeats the add lookup exactly; the delegate given to -= must be the
                    // instance given to +=, or no registration matches it.
                    HookEndpointManager.Remove<hook_ctor>(typeof(HookEventsWorldFile._SaveWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Matches the (object, nint) constructor shared by all delegate types, so
                        // this fires each time an OriginalMethodDelegate is built from a target
                        // and a method pointer.
                        HookEndpointManager.Add<hook_ctor>(typeof(HookEventsWorldFile._SaveWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(HookEventsWorldFile._SaveWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Four bool types select an Invoke with exactly four boolean parameters;
                        // an Invoke taking three, as in SaveWorldEventArgs, would not match this
                        // array.
                        HookEndpointManager.Add<hook_Invoke>(typeof(HookEventsWorldFile._SaveWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(HookEventsWorldFile._SaveWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Six entries: Invoke's four bools, then AsyncCallback and the state
                        // object that every BeginInvoke appends.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(HookEventsWorldFile._SaveWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HookEventsWorldFile._SaveWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The IAsyncResult parameter is the handle produced by BeginInvoke, which
                        // EndInvoke consumes to finish the call.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(HookEventsWorldFile._SaveWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Must mirror the add accessor's member lookup so that the detour it
                        // registered is the one removed.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(HookEventsWorldFile._SaveWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
