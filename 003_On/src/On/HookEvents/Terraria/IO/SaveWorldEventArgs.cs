/*
 * Lets handlers detour SaveWorldEventArgs' parameterless constructor, and the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate, through static events. Each add
 * accessor looks the member up by reflection, using Public, NonPublic and Instance flags and an
 * exact parameter-type list. It then hands that member and the handler to HookEndpointManager.Add,
 * and each remove accessor repeats the lookup and calls Remove. The type lists must track the
 * delegate's real signature, which here is an Invoke taking three bools.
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
        public static partial class SaveWorldEventArgs
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Type.EmptyTypes restricts the match to the constructor with no parameters;
                    // any other overload is not hooked by this event.
                    HookEndpointManager.Add<hook_ctor>(typeof(HookEventsWorldFile.SaveWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Removal must resolve the same constructor the add accessor did, otherwise
                    // the handler would be looked for on a different member.
                    HookEndpointManager.Remove<hook_ctor>(typeof(HookEventsWorldFile.SaveWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Hooks construction of the delegate object itself, where object is the
                        // target the delegate binds and nint is the method pointer.
                        HookEndpointManager.Add<hook_ctor>(typeof(HookEventsWorldFile.SaveWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(HookEventsWorldFile.SaveWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The three bool types pick the Invoke taking three boolean arguments; if
                        // the delegate's parameters change, this array and the one in remove must
                        // change together.
                        HookEndpointManager.Add<hook_Invoke>(typeof(HookEventsWorldFile.SaveWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(HookEventsWorldFile.SaveWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke repeats Invoke's three bools and appends AsyncCallback and
                        // the state object, giving five entries.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(HookEventsWorldFile.SaveWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HookEventsWorldFile.SaveWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched by its single IAsyncResult argument, the handle
                        // that BeginInvoke returns.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(HookEventsWorldFile.SaveWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Uses the same lookup as add, so a handler can be detached with the
                        // delegate instance that was used to attach it.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(HookEventsWorldFile.SaveWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
