/*
 * Exposes static events whose add and remove accessors attach and detach MonoMod detours on
 * SaveNewWorldEventArgs' parameterless constructor and on the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate. Subscribing with += resolves the target member
 * by reflection and passes it, with the handler, to HookEndpointManager.Add. Unsubscribing with -=
 * resolves the same member and calls Remove. No state is kept here, so every subscription and
 * unsubscription repeats the lookup.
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
        public static partial class SaveNewWorldEventArgs
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Public and NonPublic flags with Type.EmptyTypes find the instance
                    // constructor taking no arguments whatever its accessibility, so the hook
                    // applies even if that constructor is not public.
                    HookEndpointManager.Add<hook_ctor>(typeof(HookEventsWorldFile.SaveNewWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Detaching looks up the same constructor as the add accessor, so the handler
                    // is matched against the detour registered there; pass the delegate instance
                    // that was added.
                    HookEndpointManager.Remove<hook_ctor>(typeof(HookEventsWorldFile.SaveNewWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The (object, nint) signature is the constructor every delegate type has,
                        // so this hook fires whenever an OriginalMethodDelegate instance is
                        // created.
                        HookEndpointManager.Add<hook_ctor>(typeof(HookEventsWorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(HookEventsWorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Type.EmptyTypes selects the Invoke that takes no arguments, which is
                        // this delegate's call signature.
                        HookEndpointManager.Add<hook_Invoke>(typeof(HookEventsWorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(HookEventsWorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke's parameters are Invoke's parameters followed by
                        // AsyncCallback and a state object; with an empty Invoke only those two
                        // remain.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(HookEventsWorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HookEventsWorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult returned from BeginInvoke, since
                        // Invoke has no parameters to hand back here.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(HookEventsWorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(HookEventsWorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
