/*
 * Exposes IL-manipulation events for the event-args classes and nested original-method delegate
 * types under HookEvents.Terraria.WorldGen, with this class nesting matching the nesting of the
 * target types. Each add accessor uses reflection to find one constructor or method by its exact
 * parameter types, searching public, non-public and instance members. It passes that member and
 * the subscribed ILContext.Manipulator to HookEndpointManager.Modify, typed by the same-path On
 * hook delegate. Each remove accessor repeats the same lookup and calls Unmodify. No state is kept
 * here, and every add or remove runs its reflection lookup again.
 */
namespace IL.HookEvents.Terraria;
#pragma warning disable 108
public static partial class WorldGen
{
    public static partial class makeTemple_GenerateBricks_Line_StrictAnglesEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// IL event for BeginInvoke on the StrictAngles original-method delegate. Its eight
            /// lookup types are four ints and two bools, followed by the AsyncCallback and state
            /// object that a delegate's BeginInvoke appends after the invoke arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Subscribing resolves the BeginInvoke MethodInfo and registers the manipulator
                // against it through Modify. GetMethod returns null when no instance method has
                // exactly these eight parameter types in this order.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null),
                    value
                );
                // Unsubscribing rebuilds the same lookup, so Unmodify gets the method that the
                // earlier add registered against, together with the manipulator being removed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null),
                    value
                );
            }
            /// <summary>
            /// IL event for EndInvoke on the StrictAngles delegate. The method is identified by its
            /// single IAsyncResult parameter, which is the token that BeginInvoke hands back.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // The lookup array has one entry, so only an EndInvoke taking exactly one
                // IAsyncResult matches. The manipulator is registered for that method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null),
                    value
                );
                // Mirrors the add accessor with Unmodify. If the two type arrays ever differed,
                // removal would target a different method from the one that was modified.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null),
                    value
                );
            }
        }
    }
    /// <summary>
    /// IL events for makeTemple_GenerateBricks_LineEventArgs itself and for its nested
    /// original-method delegate. This class is not declared partial, so it has no other
    /// declarations.
    /// </summary>
    public static class makeTemple_GenerateBricks_LineEventArgs
    {
        /// <summary>
        /// IL event targeting the parameterless instance constructor of the Line event-args type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty Type array makes GetConstructor match only a constructor with no
            // parameters. The NonPublic flag lets a non-public constructor be found as well.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // Removes the manipulator from the same parameterless constructor by passing the
            // identical lookup to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
        /// <summary>
        /// These events edit the IL of the Line delegate type's own members: its constructor,
        /// Invoke, BeginInvoke and EndInvoke. Each member is found by its delegate-standard
        /// signature.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// IL event for the delegate constructor. Following the runtime's delegate layout, it
            /// takes the target object and a native-int method pointer.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Looks up the (object, nint) constructor on the delegate type and registers the
                // manipulator for it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null),
                    value
                );
                // Repeats the (object, nint) constructor lookup and drops the manipulator through
                // Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null),
                    value
                );
            }
            /// <summary>
            /// IL event for Invoke, the synchronous call, whose parameters are four ints followed
            /// by two bools.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Order is part of the match. The array lists four ints and then two bools, so a
                // method declaring the bools first would not be found.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool)}, null),
                    value
                );
                // Unmodify receives the same six-type Invoke lookup that the add accessor used.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool)}, null),
                    value
                );
            }
            /// <summary>
            /// BeginInvoke for the Line delegate. It takes Invoke's six arguments plus
            /// AsyncCallback and object, so 4 ints + 2 bools + 2 async parameters = 8 types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Registers the manipulator against the eight-parameter BeginInvoke through
                // Modify, typed by the On hook_BeginInvoke delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null),
                    value
                );
                // Unregisters from the same BeginInvoke. The eight types must stay identical to
                // those in the add accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null),
                    value
                );
            }
            /// <summary>
            /// IL event for EndInvoke on the Line delegate, which completes an asynchronous call
            /// started with BeginInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Resolves EndInvoke by its lone IAsyncResult parameter and hands it to Modify
                // with the subscribed manipulator.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null),
                    value
                );
                // Resolves the same EndInvoke and removes the manipulator through Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null),
                    value
                );
            }
        }
    }
    /// <summary>
    /// IL events for the FillY event-args type. The layout matches the Line class, but its
    /// delegate's Invoke takes one bool followed by three ints.
    /// </summary>
    public static class makeTemple_GenerateBricks_Line_FillYEventArgs
    {
        /// <summary>
        /// IL event for the FillY args type's parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array selects the zero-argument constructor, and
            // the manipulator is registered on it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // Removal mirrors the add accessor, using the zero-argument constructor and Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
        /// <summary>
        /// IL events for the FillY original-method delegate's constructor, Invoke, BeginInvoke and
        /// EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// IL event for the FillY delegate constructor, which has the (object, nint) shape
            /// shared by all delegate types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers the manipulator on the (object, nint) constructor, typed by the FillY
                // delegate's On hook_ctor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null),
                    value
                );
                // Unmodify with the same constructor lookup, so the earlier registration is the
                // one removed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null),
                    value
                );
            }
            /// <summary>
            /// IL event for FillY's Invoke, which is matched by the ordered signature (bool, int,
            /// int, int).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Registers for Invoke. Leading with bool distinguishes this signature from the
                // Line delegate's, where the ints come first.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(int), typeof(int), typeof(int)}, null),
                    value
                );
                // Removes the manipulator from the (bool, int, int, int) Invoke.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(int), typeof(int), typeof(int)}, null),
                    value
                );
            }
            /// <summary>
            /// BeginInvoke for FillY takes Invoke's four arguments plus AsyncCallback and object,
            /// making six lookup types: 1 bool + 3 ints + 2.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Finds the six-parameter BeginInvoke and registers the manipulator for it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null),
                    value
                );
                // Same six-type lookup passed to Unmodify. Any change to the Invoke parameters has
                // to be reflected here as well.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null),
                    value
                );
            }
            /// <summary>
            /// IL event for the FillY delegate's EndInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Resolves the method by its single IAsyncResult parameter and registers the
                // manipulator through Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null),
                    value
                );
                // Removes the manipulator from that EndInvoke through Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null),
                    value
                );
            }
        }
    }
    /// <summary>
    /// IL events for the FillX event-args type. Its member signatures match FillY's exactly, but
    /// every lookup targets the FillX types and their On hook delegates.
    /// </summary>
    public static class makeTemple_GenerateBricks_Line_FillXEventArgs
    {
        /// <summary>
        /// IL event for the FillX args type's zero-parameter instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Looks up the parameterless constructor on the FillX args type, not the FillY one,
            // and registers the manipulator for it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // Unregisters from the FillX parameterless constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
        /// <summary>
        /// IL events for the members of the FillX original-method delegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// IL event for the FillX delegate constructor, matched by the target-object and
            /// method-pointer pair (object, nint).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers the manipulator on that constructor, typed by the FillX hook_ctor
                // delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null),
                    value
                );
                // Removes the manipulator from the (object, nint) constructor of the FillX
                // delegate.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null),
                    value
                );
            }
            /// <summary>
            /// IL event for FillX's Invoke, which has the signature (bool, int, int, int),
            /// identical to FillY's.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Because the signature is shared with FillY, only the declaring type passed to
                // typeof decides which Invoke is modified here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(int), typeof(int), typeof(int)}, null),
                    value
                );
                // Unmodify on FillX's Invoke, found by the same four-type array.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(int), typeof(int), typeof(int)}, null),
                    value
                );
            }
            /// <summary>
            /// BeginInvoke of the FillX delegate, with six parameter types: the four Invoke
            /// arguments plus AsyncCallback and object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Registers the manipulator on FillX's six-parameter BeginInvoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null),
                    value
                );
                // Removes the manipulator from the same BeginInvoke. The type array must match the
                // add accessor's.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null),
                    value
                );
            }
            /// <summary>
            /// IL event for the FillX delegate's EndInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Finds EndInvoke by its IAsyncResult parameter and registers the manipulator.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null),
                    value
                );
                // Unregisters from FillX's EndInvoke through Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null),
                    value
                );
            }
        }
    }
    public static partial class templePart2EventArgs
    {
        /// <summary>
        /// IL event for the parameterless constructor of templePart2EventArgs. The containing class
        /// is partial, so it can have other declarations.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty parameter array selects the no-argument instance constructor, which is
            // then registered through Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.templePart2EventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // Removes the manipulator from that constructor through the same lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.templePart2EventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// IL event for the templePart2 delegate constructor, which takes the standard delegate
            /// (object, nint) pair.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers the manipulator on the (object, nint) constructor of the templePart2
                // delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null),
                    value
                );
                // Unmodify with the identical constructor lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null),
                    value
                );
            }
            /// <summary>
            /// IL event for templePart2's Invoke, which takes no parameters, so the lookup array is
            /// empty.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // With an empty Type array, GetMethod matches only the Invoke that has zero
                // parameters, and the manipulator is registered on it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
                // Removes the manipulator from the zero-parameter Invoke.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
            /// <summary>
            /// Because Invoke takes no arguments, this BeginInvoke has only the two trailing
            /// delegate parameters, AsyncCallback and object: 0 + 2 = 2 types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Registers the manipulator on the two-parameter BeginInvoke, typed by the
                // templePart2 hook_BeginInvoke delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null),
                    value
                );
                // Removes the manipulator from the same two-parameter BeginInvoke through
                // Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null),
                    value
                );
            }
        }
    }
}
#pragma warning restore 108
