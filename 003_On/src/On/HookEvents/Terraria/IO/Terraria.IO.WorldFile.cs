/*
 * Exposes MonoMod hook events for the parameterless constructors of three nested types under
 * HookEvents.Terraria.IO.WorldFile. It also exposes events for the constructor, Invoke,
 * BeginInvoke and EndInvoke of each type's nested OriginalMethodDelegate. Each event's add and
 * remove accessors find the target member by reflection, matching public or non-public instance
 * members by exact parameter types, and pass it with the subscriber's delegate to
 * HookEndpointManager, which attaches or detaches a detour on that member. Handlers receive an
 * orig delegate for the original body, then the instance, then the member's arguments. No state is
 * kept in these classes; registrations live inside HookEndpointManager.
 */
namespace On.HookEvents.Terraria.IO;

public static partial class WorldFile
{

    /// <summary>
    /// Groups the hook events and delegate shapes for
    /// HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs and its nested
    /// OriginalMethodDelegate, so subscribers reach them through a path that mirrors the hooked
    /// type's own nesting.
    /// </summary>
    public static class InternalSaveWorldEventArgs
    {
        /// <summary>
        /// Subscribing with += runs the add accessor and detours the parameterless instance
        /// constructor of InternalSaveWorldEventArgs, so every construction of that type passes
        /// through the handler; -= runs the remove accessor to detach it.
        /// </summary>
        public static event global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.hook_ctor ctor
        {
            // GetConstructor is given an empty Type array, so it matches only a constructor with
            // zero parameters; the Public, NonPublic and Instance flags let it match whatever its
            // accessibility is, while static constructors are excluded. The null binder and null
            // modifiers ask for the default exact-type match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Repeats the add accessor's lookup exactly, so removal addresses the same constructor
            // the handler was attached to; any change to the flags or type list must be made in
            // both accessors or add and remove will target different members.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Holds the hooks for the members of
        /// HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate. The
        /// reflected signatures below match the member set the runtime gives every delegate type: a
        /// constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the two-argument constructor that binds a target object and a method pointer,
            /// letting a handler observe or replace how each instance of this delegate type is
            /// created.
            /// </summary>
            public static event global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                // The parameter list Object then IntPtr is the delegate-constructor pattern: the
                // first is the target instance, null for a static method, and the second is the
                // native entry point. Order matters here; swapped types would match nothing and
                // GetConstructor would return null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
            }

            /// <summary>
            /// Hooks Invoke, the synchronous call path of this delegate type, so a handler can
            /// inspect or change the three Boolean arguments or skip the wrapped call entirely by
            /// not calling orig.
            /// </summary>
            public static event global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                // Looks up "Invoke" by name plus the exact list Boolean, Boolean, Boolean; for
                // example an Invoke with only two Boolean parameters would not match and the
                // lookup would return null. The argument order corresponds to useCloudSaving,
                // resetTime and useTemps in orig_Invoke below.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean)}, null), value);
            }

            /// <summary>
            /// Hooks BeginInvoke, the asynchronous start of a call, which takes the same three
            /// Booleans followed by a completion callback and a caller state object.
            /// </summary>
            public static event global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // The type list is Invoke's three Booleans with AsyncCallback and Object appended,
                // five in all; this is the standard BeginInvoke layout, so a change to Invoke's
                // parameters has to be reflected here too.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
            }

            /// <summary>
            /// Hooks EndInvoke, which completes an asynchronous call begun by BeginInvoke; Invoke
            /// returns void, so EndInvoke returns nothing and takes only the IAsyncResult token.
            /// </summary>
            public static event global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                // Matches EndInvoke by its single IAsyncResult parameter, the same token that
                // BeginInvoke returns and that hook_BeginInvoke handlers must therefore pass back
                // or produce.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
            }

            /// <summary>
            /// Shape of the original constructor as a handler sees it: the instance being built
            /// comes first as self, then the target object and method pointer. EditorBrowsable
            /// Never hides it from code completion, as it is meant to be used only through
            /// hook_ctor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            /// <summary>
            /// Calling this orig runs the original Invoke body, or the next hook in the chain, on
            /// self with the three flags; a handler that never calls it suppresses the original
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate self, global::System.Boolean useCloudSaving, global::System.Boolean resetTime, global::System.Boolean useTemps);

            /// <summary>
            /// Original BeginInvoke with self prepended; it returns the IAsyncResult that the
            /// matching EndInvoke expects.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate self, global::System.Boolean useCloudSaving, global::System.Boolean resetTime, global::System.Boolean useTemps, global::System.AsyncCallback callback, global::System.Object @object);

            /// <summary>
            /// Original EndInvoke with self prepended; result should be the token produced by the
            /// BeginInvoke call being completed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            /// <summary>
            /// Handler type for the Invoke event; because the arguments arrive as plain values, a
            /// handler can pass altered flags to orig, for example orig(self, false, resetTime,
            /// useTemps) to force useCloudSaving off for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_Invoke(global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate self, global::System.Boolean useCloudSaving, global::System.Boolean resetTime, global::System.Boolean useTemps);

            /// <summary>
            /// Handler type for BeginInvoke; it returns IAsyncResult, so a handler that skips orig
            /// has to supply its own result object, which the later EndInvoke will receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate self, global::System.Boolean useCloudSaving, global::System.Boolean resetTime, global::System.Boolean useTemps, global::System.AsyncCallback callback, global::System.Object @object);

            /// <summary>
            /// Handler type for EndInvoke, invoked with the same orig, self and result that the
            /// original EndInvoke would see.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_EndInvoke(global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Original constructor shape for InternalSaveWorldEventArgs; it takes only self, matching
        /// the empty parameter list used in the ctor lookup above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs self);

        /// <summary>
        /// Handler type for the outer ctor event; skipping orig leaves the constructor body of
        /// InternalSaveWorldEventArgs unexecuted for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs self);
    }
}

public static partial class WorldFile
{
    /// <summary>
    /// Hook events and delegate shapes for
    /// HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs, laid out the same way as the
    /// InternalSaveWorldEventArgs group but with a single String parameter on the delegate's call
    /// path.
    /// </summary>
    public static class DoRollingBackupsEventArgs
    {
        /// <summary>
        /// Detours the parameterless instance constructor of DoRollingBackupsEventArgs on +=, and
        /// detaches it on -=.
        /// </summary>
        public static event global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.hook_ctor ctor
        {
            // The empty Type array restricts the match to the zero-argument instance constructor,
            // public or not; the remove accessor below performs the identical lookup so both
            // address the same member.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Hooks for the members of
        /// HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate,
        /// matched by the standard delegate member signatures.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the constructor that binds a target object and method pointer, in that order,
            /// for each new instance of this delegate type.
            /// </summary>
            public static event global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                // Object then IntPtr must stay in this order to match; the same pair is repeated
                // in the remove accessor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
            }

            /// <summary>
            /// Hooks Invoke, whose only argument is the backup write path string; a handler can
            /// rewrite that path before passing it to orig, or skip the call.
            /// </summary>
            public static event global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                // Matches "Invoke" with exactly one String parameter; an overload with any other
                // parameter list would not be found.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String)}, null), value);
            }

            /// <summary>
            /// Hooks BeginInvoke, the asynchronous form carrying the path, a completion callback
            /// and a state object.
            /// </summary>
            public static event global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // Three types are matched: the String from Invoke, then the AsyncCallback and
                // Object appended to every BeginInvoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
            }

            /// <summary>
            /// Hooks EndInvoke, which finishes an asynchronous call started by BeginInvoke and
            /// returns nothing because Invoke returns void.
            /// </summary>
            public static event global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
            }

            /// <summary>
            /// Original constructor shape with self first, then the bound target and method
            /// pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            /// <summary>
            /// Calls the original Invoke (or the next hook) on self with backupWorldWritePath; the
            /// string goes through unchanged unless the handler replaces it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate self, global::System.String backupWorldWritePath);

            /// <summary>
            /// Original BeginInvoke with self first; its return value is the token that
            /// orig_EndInvoke needs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate self, global::System.String backupWorldWritePath, global::System.AsyncCallback callback, global::System.Object @object);

            /// <summary>
            /// Original EndInvoke with self first and the IAsyncResult to complete.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            /// <summary>
            /// Handler for Invoke; for example orig(self, otherPath) sends the original body a
            /// different backup path than the caller supplied.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_Invoke(global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate self, global::System.String backupWorldWritePath);

            /// <summary>
            /// Handler for BeginInvoke; since it returns IAsyncResult, a handler that bypasses orig
            /// must still return a token that EndInvoke can accept.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate self, global::System.String backupWorldWritePath, global::System.AsyncCallback callback, global::System.Object @object);

            /// <summary>
            /// Handler for EndInvoke, receiving orig, self and the token from the matching
            /// BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_EndInvoke(global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Original constructor shape for DoRollingBackupsEventArgs, taking only self to match the
        /// empty-parameter lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs self);

        /// <summary>
        /// Handler for the outer ctor event; not calling orig skips the constructor body for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs self);
    }
}

public static partial class WorldFile
{
    public static partial class ResetTempsToDayTimeEventArgs
    {
        /// <summary>
        /// Detours the parameterless instance constructor of
        /// HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs; handlers use the
        /// hook_ctor shape of this class.
        /// </summary>
        public static event global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.hook_ctor ctor
        {
            // Zero-parameter instance constructor, public or not, found by the same lookup in add
            // and remove so attach and detach target one member.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the target-and-pointer constructor of
            /// ResetTempsToDayTimeEventArgs.OriginalMethodDelegate, with Object and IntPtr in that
            /// order as in the other two groups.
            /// </summary>
            public static event global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
            }

            /// <summary>
            /// Hooks Invoke of this delegate type, which takes no arguments, so a handler can only
            /// decide whether and when orig runs.
            /// </summary>
            public static event global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                // The empty Type array matches only a parameterless Invoke; here it sits where the
                // other groups list their call arguments.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            /// <summary>
            /// Hooks BeginInvoke, which for a parameterless Invoke carries only the completion
            /// callback and state object.
            /// </summary>
            public static event global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // Only the two trailing BeginInvoke parameters, AsyncCallback then Object, are
                // matched because Invoke contributes none.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
            }

            /// <summary>
            /// Hooks EndInvoke, which completes an asynchronous call started through BeginInvoke.
            /// </summary>
            public static event global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                // Matches EndInvoke by its single IAsyncResult parameter, the token BeginInvoke
                // returns for that call.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
            }
        }
    }
}
