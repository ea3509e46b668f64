using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using OTAPI;

#nullable enable

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawWoFEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Each hookable target gets an orig_/hook_ pair. A hook receives orig, which runs
                /// the next hook in the chain or the original body, followed by the target's own
                /// arguments. self comes first because the target is an instance method. A hook
                /// that never calls orig skips the original entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// EditorBrowsable Never hides these delegate types from IntelliSense. They must
                /// stay public because the public events use them as handler types.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// orig_BeginInvoke returns the IAsyncResult so a hook can pass it on or replace
                /// it. Whatever the hook returns is what the caller later hands to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Subscribing installs a detour on the delegate type's BeginInvoke, and
                /// unsubscribing removes it. The event has custom accessors and no backing field,
                /// so all hook state lives in HookEndpointManager.
                /// </summary>
                public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // The lookup is by string name, matched case-sensitively because no IgnoreCase
                    // flag is set, so renaming the target method is not caught at compile time.
                    // Instance without Static keeps a static member of the same name from
                    // matching. Public and NonPublic together find the method whatever its
                    // visibility.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof (AsyncCallback),
                        typeof (object)
                    }, null), value);
                    // The remove accessor repeats the lookup from add with the same name, flags
                    // and types. If the two ever diverge, Remove targets a different method and
                    // the hook added through add stays in place. Unsubscribe with the same
                    // delegate instance that was subscribed.
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof (AsyncCallback),
                        typeof (object)
                    }, null), value);
                }

                public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                    {
                        typeof (IAsyncResult)
                    }, null), value);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                    {
                        typeof (IAsyncResult)
                    }, null), value);
                }
            }

            /// <summary>
            /// This is the same orig/hook pattern applied to the event args constructor. With no
            /// parameters, self is the only argument, and orig must be called for the original
            /// constructor body to run on that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWoFEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWoFEventArgs self);
        }
        
        public static partial class DrawWOFBodyEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate self);
            
                public static event OriginalMethodDelegate.hook_ctor ctor
                {
                    // (object, IntPtr) is the constructor every delegate type has: the target
                    // instance and a pointer to the bound method. A handler here runs on each
                    // creation of a delegate of this type.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof (object),
                        typeof (IntPtr)
                    }, null), value);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof (object),
                        typeof (IntPtr)
                    }, null), value);
                }
                
                public static event OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Type[0] selects the overload with no parameters. It cannot be replaced with
                    // null to mean "any signature", because GetMethod rejects a null types
                    // argument.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    // This must resolve the same method as the add accessor above, so the handler
                    // is removed from the hook it was attached to.
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                
                public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof (AsyncCallback),
                        typeof (object)
                    }, null), value);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof (AsyncCallback),
                        typeof (object)
                    }, null), value);
                }
                
                public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                    {
                        typeof (IAsyncResult)
                    }, null), value);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                    {
                        typeof (IAsyncResult)
                    }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs self);
            
            /// <summary>
            /// Handlers attached here run on every construction of this event args type, from any
            /// caller.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Type[0] picks the parameterless constructor, which matches orig_ctor taking only
                // self.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        public static partial class DrawWOFRopeToTheHungryEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The hook receives i and passes it to orig. Unless the hook hands orig a
                /// different value, the original sees the caller's i unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate self, int i);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate self, int i);
            
                public static event OriginalMethodDelegate.hook_ctor ctor
                {
                    // The (object, IntPtr) pair here is the same delegate constructor signature as
                    // in the other OriginalMethodDelegate classes. Only the declaring type in
                    // typeof differs.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof (object),
                        typeof (IntPtr)
                    }, null), value);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof (object),
                        typeof (IntPtr)
                    }, null), value);
                }
                
                public static event OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The single int entry matches the i parameter of orig_Invoke. If the types do
                    // not match, GetMethod returns null rather than falling back to another
                    // overload.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                    {
                        typeof (int)
                    }, null), value);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                    {
                        typeof (int)
                    }, null), value);
                }
                
                public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // A delegate's BeginInvoke takes its Invoke parameters first and then an
                    // AsyncCallback and a state object. So Invoke(int) becomes BeginInvoke(int,
                    // AsyncCallback, object), and this array holds three types. If the Invoke
                    // signature changes, this array must change with it.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                    {
                        typeof (int),
                        typeof (AsyncCallback),
                        typeof (object)
                    }, null), value);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                    {
                        typeof (int),
                        typeof (AsyncCallback),
                        typeof (object)
                    }, null), value);
                }
                
                public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult produced by BeginInvoke. Invoke
                    // returns void, so orig_EndInvoke returns nothing and a hook has no result to
                    // alter.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                    {
                        typeof (IAsyncResult)
                    }, null), value);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                    {
                        typeof (IAsyncResult)
                    }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs self);
            
            public static event hook_ctor ctor
            {
                // An empty Type array resolves the parameterless constructor. A type with only
                // parameterized constructors would make GetConstructor return null.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        public static partial class DrawWOFTongueToPlayerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                public static event OriginalMethodDelegate.hook_ctor ctor
                {
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof (object),
                        typeof (IntPtr)
                    }, null), value);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof (object),
                        typeof (IntPtr)
                    }, null), value);
                }
                
                public static event OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                    {
                        typeof (int)
                    }, null), value);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                    {
                        typeof (int)
                    }, null), value);
                }
                
                public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // This three-type array follows the same rule as Invoke: the int parameter
                    // first, then AsyncCallback and the state object.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                    {
                        typeof (int),
                        typeof (AsyncCallback),
                        typeof (object)
                    }, null), value);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                    {
                        typeof (int),
                        typeof (AsyncCallback),
                        typeof (object)
                    }, null), value);
                }
            }
            
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
