/*
 * Lets code attach MonoMod runtime detours to members of types under HookEvents.Terraria.WorldGen.
 * The targets are three nested types named OriginalMethodDelegate, each with Invoke, BeginInvoke,
 * EndInvoke and an (object, nint) constructor, and the parameterless constructors of two enclosing
 * EventArgs classes. Each public static event does its own reflection lookup at the moment a
 * handler is added or removed, then passes the found MethodBase and the handler to
 * HookEndpointManager, which installs or takes down the detour. Handler shapes come in pairs: an
 * orig_ delegate matches the target member with the instance prepended, and the hook_ delegate
 * puts that orig in front so a handler can call through to the original or replace it. Nothing is
 * cached or stored here, so every subscribe and unsubscribe repeats the lookup.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GetNPCSource_ShakeTreeEventArgs
        {
            /// <summary>
            /// Holds the hooks for the NPC variant's OriginalMethodDelegate. Its Invoke maps a pair
            /// of ints, x and y, to an EntitySource_ShakeTree, and every event below targets that
            /// type and no other.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Has the shape of the target's Invoke with the instance made explicit as the
                /// first parameter. A handler receives a value of this type and calls it to
                /// continue to the original method, or to the next hook in the chain.
                /// EditorBrowsable Never only hides it from IntelliSense; it stays public and
                /// usable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.EntitySource_ShakeTree orig_Invoke(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate self, int x, int y);
                
                /// <summary>
                /// Handler shape for the Invoke event. If Invoke(3, 5) runs while handler h is
                /// attached, h gets (orig, instance, 3, 5). Whatever h returns becomes the call's
                /// result, so a handler that never calls orig fully replaces the original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.EntitySource_ShakeTree hook_Invoke(On.HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate self, int x, int y );
                
                /// <summary>
                /// Custom add and remove accessors replace the usual backing delegate field.
                /// Subscribing with += therefore installs a detour on the reflected method instead
                /// of storing the handler in this class.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // GetMethod is given the exact parameter list (int, int) and Public |
                    // NonPublic | Instance. That picks the instance Invoke with that signature
                    // whatever its visibility, and skips static members and other overloads.
                    add
                    {
                        // The lookup is done again on every subscription, and the resulting
                        // MethodBase and the handler go straight to HookEndpointManager.Add
                        // without being kept here.
                        HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate)
                                .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null),
                            value);
                    }
                    // Repeats the same lookup as add so that Remove is aimed at the very member
                    // the handler was attached to. Unsubscribe with the same handler object that
                    // was subscribed.
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate)
                                .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null),
                            value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// With a handler attached, BeginInvoke(4, 7, cb, state) reaches it as (orig,
                /// instance, 4, 7, cb, state). The IAsyncResult it returns is the one the caller
                /// later hands to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object );
                
                /// <summary>
                /// Detours BeginInvoke on the NPC variant's type through the same add/remove
                /// pattern as Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The type array has to list all four parameters in order, x, y, callback
                        // and state. GetMethod matches the whole signature, so leaving out
                        // callback or state would not select this method.
                        HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate)
                                .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate)
                                .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Takes the IAsyncResult produced by BeginInvoke and yields the
                /// EntitySource_ShakeTree, so it returns the same type as Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.EntitySource_ShakeTree orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Handler shape for EndInvoke. A handler can call orig(self, result) and then
                /// inspect or swap the EntitySource_ShakeTree before returning it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.EntitySource_ShakeTree hook_EndInvoke(On.HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result );
                
                /// <summary>
                /// Detours EndInvoke. It can be hooked separately from BeginInvoke, so the start
                /// and the completion of an async call can be intercepted on their own.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The only parameter type given is IAsyncResult, which matches EndInvoke's
                        // single parameter.
                        HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate)
                                .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate)
                                .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Shape of the type's (object, nint) constructor, taking the target object and a
                /// native-sized method pointer. It returns void because constructors have no
                /// result, and self is the instance being built.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate self, object @object, nint method );
                
                /// <summary>
                /// Constructors are reached through GetConstructor, not GetMethod, because
                /// GetMethod does not return them.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // new[] { typeof(object), typeof(nint) } picks the two-argument instance
                        // constructor; nint is the C# keyword for IntPtr.
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate)
                                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate)
                                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }
            }

            /// <summary>
            /// Shape of the enclosing NPC EventArgs class's parameterless constructor; self is the
            /// only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs self);

            /// <summary>
            /// Handler shape for that constructor. It receives orig and the new instance, and
            /// calling orig(self) runs the original constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs self );
        }

        public static partial class GetProjectileSource_ShakeTreeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                
                /// <summary>
                /// Same subscription pattern, aimed at the projectile variant's
                /// OriginalMethodDelegate. Because typeof names that type, handlers added here only
                /// fire for it and never for the NPC or item variants.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Looks up the (int, int) instance Invoke on the projectile type on each
                    // subscription.
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate)
                                .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null),
                            value);
                    }
                    // Mirrors add exactly so the removal hits the same reflected Invoke.
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate)
                                .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null),
                            value);
                    }
                }
                
                /// <summary>
                /// Detours the projectile type's BeginInvoke; handlers receive x, y, callback and
                /// state after orig and the instance.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The four-element type array must stay in sync with the target's
                        // BeginInvoke signature for the lookup to match.
                        HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate)
                                .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Performs the same four-parameter lookup so Remove finds the member that Add
                    // used.
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate)
                                .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }
                
                /// <summary>
                /// Detours the projectile type's EndInvoke, which takes the IAsyncResult returned
                /// from BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Matches by a single IAsyncResult parameter.
                        HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate)
                                .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Performs the same one-parameter lookup as add.
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate)
                                .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }
                
                /// <summary>
                /// Hooks the projectile type's (object, nint) constructor, reached through
                /// GetConstructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Resolves the two-argument instance constructor and registers the handler
                        // for it.
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate)
                                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    // Uses the same constructor lookup so the handler is taken off the constructor
                    // it was put on.
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate)
                                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }
            }

            
            /// <summary>
            /// Hooks the parameterless constructor of the projectile EventArgs class itself rather
            /// than its nested type. A handler here runs whenever an instance of that class is
            /// constructed.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array tells GetConstructor to match the constructor with no
                    // parameters. Public | NonPublic lets the lookup succeed even if that
                    // constructor is not public.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                        value);
                }
                // Removal uses the same empty-signature lookup.
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                        value);
                }
            }
        }

        /// <summary>
        /// Item variant, laid out in full like the NPC one. Here the class is not partial, so every
        /// member for this variant is declared in this block.
        /// </summary>
        public static class GetItemSource_ShakeTreeEventArgs
        {
            /// <summary>
            /// Targets the item variant's OriginalMethodDelegate, whose Invoke also takes x and y
            /// and returns an EntitySource_ShakeTree.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// orig for the item Invoke; calling it with (self, x, y) continues to the original
                /// or to the next hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.EntitySource_ShakeTree orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate self, int x, int y);
                
                /// <summary>
                /// A handler can change x or y before passing them to orig. For example, calling
                /// orig(self, x, y - 1) makes the original compute its result for the tile one row
                /// up.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.EntitySource_ShakeTree hook_Invoke(On.HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate self, int x, int y );
                
                /// <summary>
                /// Subscribing installs a detour on the item type's Invoke; unsubscribing takes it
                /// down.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The (int, int) signature and instance binding select Invoke on the item
                        // type.
                        HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate)
                                .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null),
                            value);
                    }
                    // Rebuilds the same lookup so the matching detour is removed.
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate)
                                .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Matches the item type's BeginInvoke with the instance first, followed by x, y,
                /// callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Handler shape for BeginInvoke; whatever it returns is the IAsyncResult the
                /// caller later passes to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object );
                
                /// <summary>
                /// Detours BeginInvoke on the item type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The four parameter types, in order, must match for GetMethod to find
                        // BeginInvoke.
                        HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate)
                                .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Same lookup as add, so Remove targets that BeginInvoke.
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate)
                                .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Takes the IAsyncResult from BeginInvoke and returns the EntitySource_ShakeTree.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.EntitySource_ShakeTree orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Handler shape for EndInvoke; the handler decides whether orig runs and what
                /// value is returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.EntitySource_ShakeTree hook_EndInvoke(On.HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result );
                
                /// <summary>
                /// Detours EndInvoke on the item type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Matched by its single IAsyncResult parameter.
                        HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate)
                                .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Same lookup as add.
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate)
                                .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Shape of the item type's (object, nint) constructor, with the instance being
                /// built passed as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// Handler shape for that constructor. Skipping the call to orig leaves the
                /// original constructor body unrun.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate self, object @object, nint method );
                
                /// <summary>
                /// Hooks the (object, nint) constructor through GetConstructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Resolves the two-argument instance constructor and hands it to
                        // HookEndpointManager.Add with the handler.
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate)
                                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    // Same constructor lookup, passed to Remove.
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate)
                                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }
            }

            /// <summary>
            /// Shape of the item EventArgs class's parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs self);

            /// <summary>
            /// Handler shape for that constructor: orig followed by the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs self );

            
            /// <summary>
            /// Hooks the item EventArgs class's own parameterless constructor. An attached handler
            /// receives (orig, instance), and it must call orig(instance) if the normal
            /// construction is to happen.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects the no-argument constructor, whatever its
                    // visibility.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                        value);
                }
                // The same empty-signature lookup is passed to Remove, which undoes the matching
                // add.
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                        value);
                }
            }
        }      
    }
}
