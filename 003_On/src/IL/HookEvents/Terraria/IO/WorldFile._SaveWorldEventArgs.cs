/*
 * Declares IL-manipulation events, in the MonoMod HookGen style, for the event-argument types
 * nested under the WorldFile save hooks and for the delegate types nested in them. Each event's
 * add accessor uses reflection to find one constructor or delegate method by its exact parameter
 * types, then passes it with the caller's ILContext.Manipulator to HookEndpointManager.Modify,
 * which applies the manipulator to that method body's IL. The remove accessor repeats the same
 * lookup and passes the result to Unmodify. These classes keep no state of their own, so all
 * registration lives in HookEndpointManager.
 */
namespace IL.HookEvents.Terraria.IO;

using global::MonoMod.Cil;
using System;
using global::System.Reflection;

/// <summary>
/// Exposes IL manipulation hooks for the event argument types and delegates of the <see cref="global::Terraria.IO.WorldFile"/> class events.
/// </summary>
public static partial class WorldFile
{
    /// <summary>
    /// Exposes IL manipulation hooks for the SaveWorld event arguments.
    /// </summary>
    public static partial class _SaveWorldEventArgs
    {
        /// <summary>
        /// Exposes IL manipulation hooks for the original method delegate.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Subscribing here edits the IL of Invoke on the SaveWorld original-method delegate,
            /// whose parameters are four bools. The manipulator receives an ILContext over that
            /// method body and can insert, remove or redirect instructions there.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Finds Invoke by name and by the exact list of four bool parameter types,
                // searching both public and non-public instance members. If the delegate's
                // signature gains, loses or changes a parameter, this array must change with it,
                // or GetMethod returns null instead of a near match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool) },
                        null
                    ),
                    value
                );
                // Repeats the add accessor's reflection lookup so that Unmodify targets the same
                // MethodBase that Modify received. Unsubscribe with the same manipulator instance
                // that was added, because removal is keyed on the value passed in.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool) },
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// BeginInvoke is the asynchronous form of Invoke that delegate types declare. A
            /// manipulator added here changes how an asynchronous call starts and leaves the
            /// synchronous Invoke body untouched.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // The parameter list is Invoke's four bools followed by AsyncCallback and a state
                // object, six types in all. This is how BeginInvoke's signature is built from
                // Invoke's: n parameters become n + 2, so 4 + 2 = 6 here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) },
                        null
                    ),
                    value
                );
                // Uses the same six-type array as the add accessor. If the two arrays ever differ,
                // removal targets a different method or none at all, and the manipulator added
                // earlier stays registered.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) },
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// EndInvoke completes a call started by BeginInvoke. Subscribing edits that completion
            /// step and not the work that Invoke itself does.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // The single-element array matches EndInvoke(IAsyncResult). The four bools are
                // absent because they are all passed by value, and EndInvoke takes only the async
                // token plus any by-reference parameters, of which this delegate has none.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::System.IAsyncResult) },
                        null
                    ),
                    value
                );
                // Resolves the same IAsyncResult-only overload and hands it to Unmodify, which
                // removes the manipulator the matching add registered.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::System.IAsyncResult) },
                        null
                    ),
                    value
                );
            }
        }
    }

    /// <summary>
    /// Exposes IL manipulation hooks for the InternalSaveWorld event arguments.
    /// </summary>
    public static class InternalSaveWorldEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor of the InternalSaveWorld event-argument
        /// type, so manipulators added here rewrite how each instance of that object is
        /// initialised.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // An empty Type array makes GetConstructor match only the constructor with no
            // parameters, so any overload that takes arguments is skipped. The static constructor
            // is also excluded, because Instance is set and Static is not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ),
                value
            );
            // Removal looks up the same parameterless constructor again. Nothing is cached between
            // add and remove, so each subscribe or unsubscribe runs its own reflection lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Exposes IL manipulation hooks for the original method delegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Delegate types are constructed from a target object and a native function pointer,
            /// so this event edits the IL of that two-argument constructor on the InternalSaveWorld
            /// delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The pair object and nint is the target and method-pointer signature of delegate
                // constructors. nint is the native-sized integer: 4 bytes in a 32-bit process and
                // 8 in a 64-bit one, wide enough for any function pointer in either case.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(object), typeof(nint) },
                        null
                    ),
                    value
                );
                // Uses the identical (object, nint) lookup, so Unmodify reaches the same
                // constructor that Modify was given.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(object), typeof(nint) },
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// Invoke on the InternalSaveWorld delegate takes three bools, one fewer than the
            /// SaveWorld delegate's four. The two events therefore need separate lookup arrays,
            /// even though both delegates use bool parameters only.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Matches Invoke(bool, bool, bool) exactly. The public and non-public flags widen
                // the search by visibility, but the parameter types must still agree one for one
                // and in order.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool) },
                        null
                    ),
                    value
                );
                // Passes the same three-bool lookup to Unmodify, which detaches the manipulator
                // from Invoke.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool) },
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// Edits BeginInvoke on the InternalSaveWorld delegate, the asynchronous form of the
            /// three-bool Invoke above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Five types: Invoke's three bools, then AsyncCallback and the state object. That
                // follows the n + 2 pattern, with 3 + 2 = 5 here against 4 + 2 = 6 for the
                // SaveWorld delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) },
                        null
                    ),
                    value
                );
                // Mirrors the five-type array in the add accessor. Keep both arrays in step
                // whenever the delegate's parameters change.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) },
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// EndInvoke on the InternalSaveWorld delegate, matched by its IAsyncResult parameter
            /// alone.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // This lookup has the same shape as every other EndInvoke event here, even though
                // each delegate's Invoke differs. Only the type named in typeof decides which
                // delegate's EndInvoke is edited, so copying this block without changing that type
                // would hook the wrong delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::System.IAsyncResult) },
                        null
                    ),
                    value
                );
                // Finds the same EndInvoke and removes the caller's manipulator from it.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::System.IAsyncResult) },
                        null
                    ),
                    value
                );
            }
        }
    }

    /// <summary>
    /// Exposes IL manipulation hooks for the DoRollingBackups event arguments.
    /// </summary>
    public static class DoRollingBackupsEventArgs
    {
        /// <summary>
        /// Edits the parameterless constructor of the DoRollingBackups event-argument type, which
        /// runs each time such an object is created.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The cast widens ConstructorInfo to MethodBase, which is also the base class of
            // MethodInfo. Constructors and ordinary methods can therefore go through the same
            // Modify call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ),
                value
            );
            // Unmodify receives the same constructor and the caller's manipulator, reversing the
            // add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Exposes IL manipulation hooks for the original method delegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Edits the constructor of the DoRollingBackups delegate, again found by its pair of
            /// target object and function pointer.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // If the delegate type had no constructor with exactly these two parameter types,
                // GetConstructor would return null rather than the closest overload.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(object), typeof(nint) },
                        null
                    ),
                    value
                );
                // Repeats the (object, nint) lookup so the removal targets the constructor chosen
                // on add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(object), typeof(nint) },
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// Invoke on the DoRollingBackups delegate takes a single string, unlike the bool-only
            /// delegates of the two save paths above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Reflection matches declared types only, so the array holds typeof(string)
                // whatever string value, null included, a caller later passes to Invoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(string) },
                        null
                    ),
                    value
                );
                // Uses the same string-typed lookup to remove the manipulator from Invoke.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(string) },
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// Edits BeginInvoke on the DoRollingBackups delegate, the asynchronous form of the
            /// string-taking Invoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Three types: the string from Invoke, then AsyncCallback and the state object,
                // following the n + 2 pattern with n = 1.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) },
                        null
                    ),
                    value
                );
                // Matches the three-type array of the add accessor so that Unmodify resolves the
                // same overload.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) },
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// EndInvoke on the DoRollingBackups delegate, which finishes an asynchronous call
            /// begun through BeginInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Takes only IAsyncResult. The string parameter from Invoke does not appear
                // because it is passed by value, not by reference.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::System.IAsyncResult) },
                        null
                    ),
                    value
                );
                // Counterpart of the EndInvoke lookup, handed to Unmodify together with the
                // manipulator.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::System.IAsyncResult) },
                        null
                    ),
                    value
                );
            }
        }
    }

    /// <summary>
    /// Exposes IL manipulation hooks for the ResetTempsToDayTime event arguments.
    /// </summary>
    public static class ResetTempsToDayTimeEventArgs
    {
        /// <summary>
        /// Edits the parameterless constructor of the ResetTempsToDayTime event-argument type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty type array again limits the match to the constructor without parameters.
            // An overload that takes arguments would not be chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ),
                value
            );
            // Runs the same parameterless-constructor lookup again for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Exposes IL manipulation hooks for the original method delegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Edits the constructor of the ResetTempsToDayTime delegate, which takes the target
            /// object and the function pointer.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Uses the same (object, nint) pair as the other delegate constructors in this
                // class, because delegate constructors share that shape whatever Invoke's
                // parameters are.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(object), typeof(nint) },
                        null
                    ),
                    value
                );
                // Removal resolves the same two-argument constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(object), typeof(nint) },
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// Invoke on the ResetTempsToDayTime delegate has no parameters, so its lookup uses an
            /// empty type array, just as the parameterless constructors do.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Even with zero parameters, this GetMethod overload needs the array. An empty
                // array selects Invoke() specifically, rather than any method named Invoke that
                // takes arguments.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
                // Repeats the empty-signature Invoke lookup for Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// Edits BeginInvoke on the ResetTempsToDayTime delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // With n = 0 the n + 2 pattern leaves only AsyncCallback and the state object, two
                // types in all.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) },
                        null
                    ),
                    value
                );
                // Matches the two-type BeginInvoke lookup of the add accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) },
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// EndInvoke on the ResetTempsToDayTime delegate. Its lookup is the same IAsyncResult
            /// form as the other EndInvoke events, even though Invoke takes nothing.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // The IAsyncResult token is EndInvoke's only parameter. The typeof on the
                // declaring delegate decides which EndInvoke is resolved.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::System.IAsyncResult) },
                        null
                    ),
                    value
                );
                // Resolves the same EndInvoke and detaches the manipulator.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::System.IAsyncResult) },
                        null
                    ),
                    value
                );
            }
        }
    }

    /// <summary>
    /// Exposes IL manipulation hooks for the SetTempToOngoing event arguments.
    /// </summary>
    public static partial class SetTempToOngoingEventArgs
    {
        /// <summary>
        /// Edits the parameterless constructor of the SetTempToOngoing event-argument type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty type array selects only the constructor that takes no arguments, and the
            // Instance flag keeps the static constructor out of the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ),
                value
            );
            // Passes the same constructor and the caller's manipulator to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Exposes IL manipulation hooks for the original method delegate.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Edits the constructor of the SetTempToOngoing delegate, which is built from a target
            /// object and a function pointer.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The (object, nint) signature is the same one used by every delegate constructor
                // looked up in this class.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(object), typeof(nint) },
                        null
                    ),
                    value
                );
                // Repeats the two-argument constructor lookup for removal.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(object), typeof(nint) },
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// Invoke on the SetTempToOngoing delegate takes no parameters, the same empty
            /// signature as ResetTempsToDayTime's.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The empty array matches only Invoke(), and the lookup is run again on every
                // subscription.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
                // Uses the same empty-signature lookup so Unmodify reaches the Invoke that Modify
                // edited.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// Edits BeginInvoke on the SetTempToOngoing delegate, the asynchronous form of its
            /// parameterless Invoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Only AsyncCallback and the state object, because Invoke has zero parameters (0 +
                // 2 = 2).
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) },
                        null
                    ),
                    value
                );
                // Passes the two-type BeginInvoke lookup and the caller's manipulator to Unmodify.
                // Pass the same instance that was added, or the registered edit stays in place.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) },
                        null
                    ),
                    value
                );
            }
        }
    }
}
