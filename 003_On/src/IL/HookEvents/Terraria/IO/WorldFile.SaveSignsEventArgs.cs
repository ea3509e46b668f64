/*
 * Exposes IL-manipulation events for the constructors and delegate methods of event-args types
 * nested under the HookEvents WorldFile type. These cover sign saving, NPC saving, footer saving,
 * version-2 world loading and last-minute load fixes. Each add accessor finds its target
 * constructor or method through reflection, by name and exact parameter types, then hands it with
 * the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats that lookup and calls Unmodify with the same manipulator, so a subscriber detaches by
 * removing the delegate instance it added. The classes keep no state of their own, and the
 * reflection lookup runs again on every add and remove.
 */
namespace IL.HookEvents.Terraria.IO;

using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using System;
using global::System.Reflection;

public static partial class WorldFile
{
    /// <summary>
    /// Hooks related to <see cref="global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs"/>.
    /// </summary>
    public static partial class SaveSignsEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke takes the delegate's own parameter, a BinaryWriter, then an
            /// AsyncCallback and a state object; the type array below must list all three in that
            /// order, or GetMethod finds no match.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // The lookup uses Public, NonPublic and Instance flags, so BeginInvoke is found
                // whatever its visibility but only as an instance member; the resulting MethodInfo
                // goes with the manipulator to HookEndpointManager.Modify.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(global::System.IO.BinaryWriter), typeof(AsyncCallback), typeof(object) },
                                       null), value);
                // Removal repeats the reflection lookup rather than reusing the one from add, so
                // the two accessors must stay identical. If only one parameter list were edited,
                // Unmodify would be asked about a different method than Modify received.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(global::System.IO.BinaryWriter), typeof(AsyncCallback), typeof(object) },
                                       null), value);
            }

            /// <summary>
            /// EndInvoke is matched by its single IAsyncResult parameter, the handle that
            /// BeginInvoke returns, whatever the delegate's own parameters are.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // Resolves EndInvoke on the sign-saving delegate type and registers the
                // manipulator against it through HookEndpointManager.Modify.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(IAsyncResult) },
                                       null), value);
                // Mirrors the add accessor, with Unmodify in place of Modify; the same manipulator
                // instance has to be passed for it to be matched.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(IAsyncResult) },
                                       null), value);
            }
        }
    }

    /// <summary>
    /// Hooks related to <see cref="global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs"/>.
    /// </summary>
    public static class SaveNPCsEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor of the NPC-saving event-args type, so an
        /// IL manipulator can edit the code that runs when one of these objects is created.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Type.EmptyTypes limits GetConstructor to the overload with zero parameters. Static
            // constructors are excluded by the Instance flag, and GetConstructor returns null when
            // no such instance constructor exists.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                   null,
                                   Type.EmptyTypes,
                                   null), value);
            // Looks up the same parameterless constructor again and passes it with the manipulator
            // to Unmodify.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                   null,
                                   Type.EmptyTypes,
                                   null), value);
        }
        /// <summary>
        /// Groups four events for the delegate type nested in the NPC-saving event args: its
        /// constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// A delegate type's constructor takes a target object and a native function pointer,
            /// which is why its parameter list is object followed by IntPtr.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Resolves the (object, IntPtr) constructor of the NPC-saving delegate type and
                // registers the manipulator on it.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(object), typeof(IntPtr) },
                                       null), value);
                // Undoes the registration above by resolving the same constructor and passing the
                // manipulator to Unmodify.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(object), typeof(IntPtr) },
                                       null), value);
            }

            /// <summary>
            /// Invoke carries the delegate's real signature, here a single BinaryWriter. The
            /// BeginInvoke and EndInvoke events further down derive their parameter lists from it.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Finds Invoke by name and the one-BinaryWriter parameter list; an overload with
                // any other parameters would not be selected.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(global::System.IO.BinaryWriter) },
                                       null), value);
                // Remove counterpart of the Invoke subscription, using the same name, flags and
                // parameter types.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(global::System.IO.BinaryWriter) },
                                       null), value);
            }

            /// <summary>
            /// Same shape as the sign-saving BeginInvoke event: the BinaryWriter from Invoke, then
            /// AsyncCallback and the state object.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // Hands the NPC-saving delegate's BeginInvoke and the manipulator to
                // HookEndpointManager.Modify.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(global::System.IO.BinaryWriter), typeof(AsyncCallback), typeof(object) },
                                       null), value);
                // Passes the same BeginInvoke lookup to Unmodify so the manipulator added above
                // can be detached.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(global::System.IO.BinaryWriter), typeof(AsyncCallback), typeof(object) },
                                       null), value);
            }

            /// <summary>
            /// EndInvoke of the NPC-saving delegate, selected by its IAsyncResult parameter.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // Registers the manipulator against EndInvoke of the NPC-saving delegate type.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(IAsyncResult) },
                                       null), value);
                // Detaches the manipulator from EndInvoke using an identical lookup.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(IAsyncResult) },
                                       null), value);
            }
        }
    }

    /// <summary>
    /// Hooks related to <see cref="global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs"/>.
    /// </summary>
    public static class SaveFooterEventArgs
    {
        /// <summary>
        /// Exposes the parameterless constructor of the footer-saving event-args type for IL
        /// editing, following the same pattern as the NPC-saving constructor event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with Type.EmptyTypes picks the zero-argument instance constructor of
            // the footer-saving event args.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                   null,
                                   Type.EmptyTypes,
                                   null), value);
            // Resolves that constructor again on removal and calls Unmodify with the same
            // manipulator.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                   null,
                                   Type.EmptyTypes,
                                   null), value);
        }
        /// <summary>
        /// Holds the constructor, Invoke, BeginInvoke and EndInvoke events for the delegate nested
        /// in the footer-saving event args.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Matches the delegate constructor through its object target and IntPtr function
            /// pointer parameters.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Registers the manipulator on the footer-saving delegate's constructor.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(object), typeof(IntPtr) },
                                       null), value);
                // Mirror of the add accessor, using Unmodify.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(object), typeof(IntPtr) },
                                       null), value);
            }

            /// <summary>
            /// The footer-saving delegate's Invoke also takes a single BinaryWriter, the same
            /// signature as the NPC-saving one.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Resolves Invoke(BinaryWriter) on the footer-saving delegate type and passes it
                // to Modify.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(global::System.IO.BinaryWriter) },
                                       null), value);
                // Resolves the same Invoke and passes it to Unmodify.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(global::System.IO.BinaryWriter) },
                                       null), value);
            }

            /// <summary>
            /// BeginInvoke appends AsyncCallback and object to Invoke's BinaryWriter, giving three
            /// parameters.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // Registers the manipulator against the three-parameter BeginInvoke of the
                // footer-saving delegate.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(global::System.IO.BinaryWriter), typeof(AsyncCallback), typeof(object) },
                                       null), value);
                // Detaches that registration through Unmodify after the same lookup.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(global::System.IO.BinaryWriter), typeof(AsyncCallback), typeof(object) },
                                       null), value);
            }

            /// <summary>
            /// EndInvoke of the footer-saving delegate, matched by its IAsyncResult parameter.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // Resolves EndInvoke and passes it with the manipulator to Modify.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(IAsyncResult) },
                                       null), value);
                // Resolves EndInvoke again and passes it to Unmodify.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(IAsyncResult) },
                                       null), value);
            }
        }
    }

    /// <summary>
    /// Hooks related to <see cref="global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs"/>.
    /// </summary>
    public static class LoadWorld_Version2EventArgs
    {
        /// <summary>
        /// Exposes the parameterless constructor of the version-2 world-loading event-args type for
        /// IL editing.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Type.EmptyTypes selects the zero-parameter instance constructor; the found
            // ConstructorInfo goes to Modify.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                   null,
                                   Type.EmptyTypes,
                                   null), value);
            // Remove accessor for the constructor event, calling Unmodify after the same lookup.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                   null,
                                   Type.EmptyTypes,
                                   null), value);
        }
        /// <summary>
        /// Groups the events for the delegate nested in the version-2 loading event args. Unlike
        /// the save delegates above, it reads rather than writes, so its methods take a
        /// BinaryReader.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The delegate constructor is found through the usual object and IntPtr parameter
            /// pair.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Registers the manipulator on the version-2 loading delegate's constructor.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(object), typeof(IntPtr) },
                                       null), value);
                // Unregisters it through Unmodify using an identical lookup.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(object), typeof(IntPtr) },
                                       null), value);
            }

            /// <summary>
            /// Invoke on this delegate takes a BinaryReader. Looking it up with BinaryWriter, as
            /// the save delegates do, would find nothing.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Resolves Invoke(BinaryReader) and passes it with the manipulator to Modify.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(global::System.IO.BinaryReader) },
                                       null), value);
                // Resolves the same Invoke(BinaryReader) and passes it to Unmodify.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(global::System.IO.BinaryReader) },
                                       null), value);
            }

            /// <summary>
            /// BeginInvoke here is (BinaryReader, AsyncCallback, object): Invoke's reader followed
            /// by the two asynchronous-pattern parameters.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // Registers the manipulator against the BinaryReader-based BeginInvoke.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(global::System.IO.BinaryReader), typeof(AsyncCallback), typeof(object) },
                                       null), value);
                // Detaches it through Unmodify; the type array must stay identical to the one used
                // when adding.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(global::System.IO.BinaryReader), typeof(AsyncCallback), typeof(object) },
                                       null), value);
            }

            /// <summary>
            /// EndInvoke of the version-2 loading delegate, selected by its single IAsyncResult.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // Resolves EndInvoke and calls Modify with the manipulator.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(IAsyncResult) },
                                       null), value);
                // Resolves EndInvoke and calls Unmodify with the manipulator.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(IAsyncResult) },
                                       null), value);
            }
        }
    }

    /// <summary>
    /// Hooks related to <see cref="global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs"/>.
    /// </summary>
    public static class LoadWorld_LastMinuteFixesEventArgs
    {
        /// <summary>
        /// Exposes the parameterless constructor of the last-minute-fixes load event-args type for
        /// IL editing.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Finds the zero-parameter instance constructor via Type.EmptyTypes and registers the
            // manipulator on it.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                   null,
                                   Type.EmptyTypes,
                                   null), value);
            // Resolves the same constructor on removal and calls Unmodify.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                   null,
                                   Type.EmptyTypes,
                                   null), value);
        }
        /// <summary>
        /// Groups the events for the delegate nested in the last-minute-fixes event args, whose
        /// Invoke takes no parameters at all.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Delegate constructor, matched like the others by its object and IntPtr parameters.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Registers the manipulator on this delegate type's constructor.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(object), typeof(IntPtr) },
                                       null), value);
                // Mirror of the add accessor, with Unmodify.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(object), typeof(IntPtr) },
                                       null), value);
            }

            /// <summary>
            /// Invoke is looked up with an empty Type array, which matches only an overload with no
            /// parameters.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Resolves the parameterless Invoke and hands it to Modify.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] {  },
                                       null), value);
                // Uses the same empty parameter list to find Invoke again for Unmodify.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] {  },
                                       null), value);
            }

            /// <summary>
            /// With no parameters on Invoke, BeginInvoke reduces to AsyncCallback and state. The
            /// rule is Invoke's parameters followed by those two, so Invoke(BinaryWriter) gives
            /// BeginInvoke(BinaryWriter, AsyncCallback, object) and Invoke() gives
            /// BeginInvoke(AsyncCallback, object).
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // Registers the manipulator against the two-parameter BeginInvoke.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(AsyncCallback), typeof(object) },
                                       null), value);
                // Detaches it after resolving the same two-parameter BeginInvoke.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(AsyncCallback), typeof(object) },
                                       null), value);
            }

            /// <summary>
            /// EndInvoke keeps its single IAsyncResult parameter even though Invoke has none.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // Resolves EndInvoke on the last-minute-fixes delegate and calls Modify.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(IAsyncResult) },
                                       null), value);
                // Resolves EndInvoke again and calls Unmodify with the same manipulator.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                       BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                       null,
                                       new Type[] { typeof(IAsyncResult) },
                                       null), value);
            }
        }
    }
}
