/*
 * Lets callers attach and detach detours on the constructors and delegate methods of
 * event-argument types nested under HookEvents.Terraria.IO.WorldFile, which the Events alias
 * names. Each static event's add and remove accessors find the target member by reflection and
 * pass it, with the caller's handler, to MonoMod's HookEndpointManager, which installs or removes
 * the detour. The handler types are hook_ delegates. Each takes an orig_ delegate for running the
 * original code, the affected instance as self, and then the member's own arguments. No state is
 * kept here, and the member is looked up again on every add and every remove.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Events = HookEvents.Terraria.IO.WorldFile;

namespace On.HookEvents.Terraria.IO
{
    public static partial class WorldFile
    {
        public static partial class SetTempToOngoingEventArgs
        {
            /// <summary>
            /// Subscribing detours the parameterless instance constructor of
            /// Events.SetTempToOngoingEventArgs; the handler runs in its place and can call orig to
            /// run the original constructor. Unsubscribing with the same handler detaches it.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Public and NonPublic are both set so the lookup works whatever the constructor's
                // accessibility. Instance keeps the static type initializer out of the match, and
                // Type.EmptyTypes picks the overload with no parameters.
                add { HookEndpointManager.Add<hook_ctor>(typeof(Events.SetTempToOngoingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                // Remove repeats the lookup used in add, so both accessors must keep identical
                // binding flags and parameter types to reach the same constructor.
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(Events.SetTempToOngoingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, nint) signature is the standard delegate constructor, which takes
                /// the target instance and a native function pointer. Hooking it intercepts each
                /// creation of an OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add { HookEndpointManager.Add<hook_ctor>(typeof(Events.SetTempToOngoingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(Events.SetTempToOngoingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
                }

                /// <summary>
                /// Type.EmptyTypes matches an Invoke that takes no arguments, so this detour wraps
                /// each direct call of the delegate. If the delegate's signature changed, this
                /// parameter array would have to change with it.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(Events.SetTempToOngoingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(Events.SetTempToOngoingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                }

                /// <summary>
                /// BeginInvoke's parameter list is Invoke's parameters followed by an AsyncCallback
                /// and a state object. Here Invoke has none, so only those two remain.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(Events.SetTempToOngoingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Events.SetTempToOngoingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, whatever Invoke's
                /// parameters are.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(Events.SetTempToOngoingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(Events.SetTempToOngoingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
                }
            }
        }

        /// <summary>
        /// Declares its hook_ and orig_ delegate types inline, below the events that use them, so
        /// the ctor events here bind to those local types.
        /// </summary>
        public static class ConvertOldTileEntitiesEventArgs
        {
            public static event hook_ctor ctor
            {
                // This is the same reflection lookup as for the other args types, aimed at the
                // parameterless instance constructor of Events.ConvertOldTileEntitiesEventArgs.
                add { HookEndpointManager.Add<hook_ctor>(typeof(Events.ConvertOldTileEntitiesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(Events.ConvertOldTileEntitiesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }

            /// <summary>
            /// Each event here targets the nested delegate type's own members. The hook_ names
            /// resolve to the delegates declared at the bottom of this class, not to the outer
            /// class's hook_ctor.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add { HookEndpointManager.Add<hook_ctor>(typeof(Events.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(Events.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
                }

                public static event hook_Invoke Invoke
                {
                    // The empty parameter array has to agree with the orig_Invoke and hook_Invoke
                    // delegates declared below, which take nothing besides self.
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(Events.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(Events.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(Events.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Events.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(Events.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(Events.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
                }

                /// <summary>
                /// The hook_BeginInvoke handler receives orig, the delegate instance as self, then
                /// the callback and state, and must return an IAsyncResult. It would normally
                /// obtain that result by calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// A hook_EndInvoke handler gets the IAsyncResult to finish. It returns nothing
                /// because Invoke returns void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Events.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The constructor hook receives the target object and method pointer being bound.
                /// Calling orig with them, changed or not, completes construction of self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Events.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Each orig_ delegate has the matching hook_ signature with the leading orig
                /// parameter removed. It is what a handler calls to continue into the original
                /// member.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Events.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Events.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Events.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Events.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Handlers for the outer ctor event take orig and the newly allocated instance.
            /// Skipping the orig call leaves the original constructor body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Events.ConvertOldTileEntitiesEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Events.ConvertOldTileEntitiesEventArgs self);
        }

        public static partial class SaveWorld_Version2EventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of
            /// Events.SaveWorld_Version2EventArgs. The hook_ctor and orig_ctor types this event
            /// uses are not declared in this class body here.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(Events.SaveWorld_Version2EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(Events.SaveWorld_Version2EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    // Because the delegate constructor always has the shape (object, nint), this
                    // lookup is the same for every OriginalMethodDelegate apart from the type it
                    // searches.
                    add { HookEndpointManager.Add<hook_ctor>(typeof(Events.SaveWorld_Version2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(Events.SaveWorld_Version2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
                }

                public static event hook_Invoke Invoke
                {
                    // This Invoke takes a BinaryWriter, so the lookup passes that type. A handler
                    // receives the writer after self and can pass it, or another writer, to orig.
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(Events.SaveWorld_Version2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(BinaryWriter) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(Events.SaveWorld_Version2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(BinaryWriter) }, null), value); }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke keeps Invoke's BinaryWriter first, then adds the AsyncCallback
                    // and state object, which gives three parameter types in this order.
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(Events.SaveWorld_Version2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(BinaryWriter), typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Events.SaveWorld_Version2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(BinaryWriter), typeof(AsyncCallback), typeof(object) }, null), value); }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // Even though Invoke takes a writer, EndInvoke still matches on a single
                    // IAsyncResult parameter.
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(Events.SaveWorld_Version2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(Events.SaveWorld_Version2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
                }
            }
        }

        public static partial class SaveFileFormatHeaderEventArgs
        {
            /// <summary>
            /// For SaveFileFormatHeaderEventArgs, only the ctor event for its parameterless
            /// instance constructor appears in this class body.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The flags are identical to those used for the other args types, so hidden or
                // internal parameterless constructors are found as well.
                add { HookEndpointManager.Add<hook_ctor>(typeof(Events.SaveFileFormatHeaderEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(Events.SaveFileFormatHeaderEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
        }
    }
}
