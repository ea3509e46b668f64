/*
 * Declares the delegate signatures for hooking the Terraria Program event wrappers and their
 * helper types. For each wrapped member there is an orig_Invoke… delegate: it takes the sender
 * object, the original-method delegate and that member's own arguments, and returns the matching
 * event-args object. Its paired hook_Invoke… delegate takes the same parameters preceded by an
 * orig of that type, so a handler decides whether, when and with what arguments the next step
 * runs. Nested classes named after each event-args type repeat this orig/hook pairing for the
 * event-args constructor. They also repeat it for the Invoke, BeginInvoke, EndInvoke and
 * constructor of each OriginalMethodDelegate. None of these declarations has a body, so all
 * behaviour comes from whatever handler is bound to a signature, and each one is hidden from
 * editor completion without affecting compilation.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Program
    {
        /// <summary>
        /// Handler shape for the DisplayException invocation. Calling orig with the sender,
        /// original-method delegate and exception yields the DisplayExceptionEventArgs the rest of
        /// the chain produces, which the handler may return or replace. Not calling orig means that
        /// chain does not run at all for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.DisplayExceptionEventArgs hook_InvokeDisplayException(orig_InvokeDisplayException orig, object instanceAsSender, global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate originalMethod, global::System.Exception e);

        /// <summary>
        /// The CSV variant carries a string array. Arrays are reference types, so if the handler
        /// mutates the array before calling orig, orig sees the changed contents. Passing a new
        /// array instead leaves the caller's array untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.CSVEventArgs hook_InvokeCSV(orig_InvokeCSV orig, object instanceAsSender, global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate originalMethod, string[] args);

        /// <summary>
        /// ForceLoadAssembly has two overloads, and each gets its own delegate pair, because one
        /// delegate type cannot cover two parameter lists. This one takes an Assembly object plus
        /// the initializeStaticMembers flag, and both are forwarded to orig in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs hook_InvokeForceLoadAssembly_Assembly_Boolean(orig_InvokeForceLoadAssembly_Assembly_Boolean orig, object instanceAsSender, global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate originalMethod, global::System.Reflection.Assembly assembly, bool initializeStaticMembers);

        /// <summary>
        /// This is the string-named overload of ForceLoadAssembly. The assembly arrives as a name
        /// rather than a loaded Assembly, so a handler may alter the name before forwarding. The
        /// flag still follows it as the last argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs hook_InvokeForceLoadAssembly_String_Boolean(orig_InvokeForceLoadAssembly_String_Boolean orig, object instanceAsSender, global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate originalMethod, string name, bool initializeStaticMembers);

        /// <summary>
        /// Handler shape for ForceJITOnAssembly, whose only own argument is the Assembly. The
        /// result is a ForceJITOnAssemblyEventArgs, obtained either from orig or built by the
        /// handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs hook_InvokeForceJITOnAssembly(orig_InvokeForceJITOnAssembly orig, object instanceAsSender, global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate originalMethod, global::System.Reflection.Assembly assembly);

        /// <summary>
        /// threadContext is typed object, so the signature accepts any value, including null. What
        /// it must hold is decided by the code receiving it, not by this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs hook_InvokeForceLoadThread(orig_InvokeForceLoadThread orig, object instanceAsSender, global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate originalMethod, object threadContext);

        /// <summary>
        /// Handler shape for ForceStaticInitializers, taking the Assembly whose initializers are
        /// involved. It must return a ForceStaticInitializersEventArgs to its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs hook_InvokeForceStaticInitializers(orig_InvokeForceStaticInitializers orig, object instanceAsSender, global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate originalMethod, global::System.Reflection.Assembly assembly);

        /// <summary>
        /// InitializeConsoleOutput has no arguments of its own. The signature therefore shrinks to
        /// the sender and the original-method delegate after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs hook_InvokeInitializeConsoleOutput(orig_InvokeInitializeConsoleOutput orig, object instanceAsSender, global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// LaunchGame forwards both the argument array and the monoArgs flag. Swapping their order
        /// is impossible because the types differ, but the handler can still pass altered values to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.LaunchGameEventArgs hook_InvokeLaunchGame(orig_InvokeLaunchGame orig, object instanceAsSender, global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate originalMethod, string[] args, bool monoArgs);

        /// <summary>
        /// Parameterless handler shape for LaunchOTAPI, returning LaunchOTAPIEventArgs. Only the
        /// sender and original-method delegate travel through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs hook_InvokeLaunchOTAPI(orig_InvokeLaunchOTAPI orig, object instanceAsSender, global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Parameterless handler shape for LogFNANativeLibVersions. The return type is the matching
        /// event-args class, so a handler that skips orig must supply one itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs hook_InvokeLogFNANativeLibVersions(orig_InvokeLogFNANativeLibVersions orig, object instanceAsSender, global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Handler shape for Configure, which takes nothing beyond the sender and original-method
        /// delegate. The handler must return a ConfigureEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ConfigureEventArgs hook_InvokeConfigure(orig_InvokeConfigure orig, object instanceAsSender, global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// RunGame and orig_RunGame have identical parameter lists but separate delegate types. An
        /// instance of one cannot be assigned where the other is expected, although the same method
        /// group converts to either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.RunGameEventArgs hook_InvokeRunGame(orig_InvokeRunGame orig, object instanceAsSender, global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Handler shape for StartForceLoad, another wrapped member without own arguments. The
        /// handler must return a StartForceLoadEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.StartForceLoadEventArgs hook_InvokeStartForceLoad(orig_InvokeStartForceLoad orig, object instanceAsSender, global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The get_ prefix follows the property-getter naming, so this pair wraps reading
        /// ModContext. The ModContext value itself comes from the nested OriginalMethodDelegate
        /// Invoke, not from this return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.get_ModContextEventArgs hook_Invokeget_ModContext(orig_Invokeget_ModContext orig, object instanceAsSender, global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Wraps reading LoadedPercentage. The float it reports is produced by the nested
        /// OriginalMethodDelegate Invoke, while this delegate returns the event-args wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs hook_Invokeget_LoadedPercentage(orig_Invokeget_LoadedPercentage orig, object instanceAsSender, global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Handler shape for SetupLogging, with no own arguments. The result must be a
        /// SetupLoggingEventArgs, either from orig or built by the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.SetupLoggingEventArgs hook_InvokeSetupLogging(orig_InvokeSetupLogging orig, object instanceAsSender, global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Handler shape for ShutdownOTAPI, the parameterless counterpart to LaunchOTAPI. It
        /// returns ShutdownOTAPIEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs hook_InvokeShutdownOTAPI(orig_InvokeShutdownOTAPI orig, object instanceAsSender, global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The orig_ prefix is part of the wrapped member's name here. This pair is distinct from
        /// the DisplayException pair, even though both carry a single Exception argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs hook_Invokeorig_DisplayException(orig_Invokeorig_DisplayException orig, object instanceAsSender, global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate originalMethod, global::System.Exception e);

        /// <summary>
        /// Handler shape for orig_RunGame. It is kept apart from RunGame so the two members can be
        /// hooked independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.orig_RunGameEventArgs hook_Invokeorig_RunGame(orig_Invokeorig_RunGame orig, object instanceAsSender, global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Wraps orig_ctor_Program, which has no own arguments. The instance is reachable only
        /// through instanceAsSender, which is typed object and has to be cast to be used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs hook_Invokeorig_ctor_Program(orig_Invokeorig_ctor_Program orig, object instanceAsSender, global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is the signature of orig as a hook_InvokeDisplayException handler receives it: the
        /// hook's parameters without the leading orig. A handler can therefore forward its own
        /// parameters unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.DisplayExceptionEventArgs orig_InvokeDisplayException(object instanceAsSender, global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate originalMethod, global::System.Exception e);

        /// <summary>
        /// The next step for CSV takes the same sender, original delegate and string array. It
        /// returns the CSVEventArgs that ends up as the hook's result unless the handler replaces
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.CSVEventArgs orig_InvokeCSV(object instanceAsSender, global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate originalMethod, string[] args);

        /// <summary>
        /// orig for the Assembly overload of ForceLoadAssembly. The argument order is sender,
        /// original delegate, assembly, then flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs orig_InvokeForceLoadAssembly_Assembly_Boolean(object instanceAsSender, global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate originalMethod, global::System.Reflection.Assembly assembly, bool initializeStaticMembers);

        /// <summary>
        /// orig for the name-based ForceLoadAssembly overload. It differs from the Assembly
        /// overload only in its third parameter's type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs orig_InvokeForceLoadAssembly_String_Boolean(object instanceAsSender, global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate originalMethod, string name, bool initializeStaticMembers);

        /// <summary>
        /// Next step for ForceJITOnAssembly, taking the Assembly after the sender and original
        /// delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs orig_InvokeForceJITOnAssembly(object instanceAsSender, global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate originalMethod, global::System.Reflection.Assembly assembly);

        /// <summary>
        /// Next step for ForceLoadThread. threadContext is passed on as an untyped object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs orig_InvokeForceLoadThread(object instanceAsSender, global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate originalMethod, object threadContext);

        /// <summary>
        /// Next step for ForceStaticInitializers, taking the Assembly as its last parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs orig_InvokeForceStaticInitializers(object instanceAsSender, global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate originalMethod, global::System.Reflection.Assembly assembly);

        /// <summary>
        /// Next step for InitializeConsoleOutput, taking only the sender and the original-method
        /// delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs orig_InvokeInitializeConsoleOutput(object instanceAsSender, global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Next step for LaunchGame. The array comes first and the monoArgs flag follows it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.LaunchGameEventArgs orig_InvokeLaunchGame(object instanceAsSender, global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate originalMethod, string[] args, bool monoArgs);

        /// <summary>
        /// Next step for LaunchOTAPI, with only sender and original delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs orig_InvokeLaunchOTAPI(object instanceAsSender, global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Next step for LogFNANativeLibVersions, with only sender and original delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs orig_InvokeLogFNANativeLibVersions(object instanceAsSender, global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Next step for Configure, whose result is a ConfigureEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ConfigureEventArgs orig_InvokeConfigure(object instanceAsSender, global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Next step for RunGame. It is not interchangeable with orig_Invokeorig_RunGame, despite
        /// the identical parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.RunGameEventArgs orig_InvokeRunGame(object instanceAsSender, global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Next step for StartForceLoad, with only sender and original delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.StartForceLoadEventArgs orig_InvokeStartForceLoad(object instanceAsSender, global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Next step for the ModContext getter. The event-args object it returns wraps the read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.get_ModContextEventArgs orig_Invokeget_ModContext(object instanceAsSender, global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Next step for the LoadedPercentage getter, returning its event-args wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs orig_Invokeget_LoadedPercentage(object instanceAsSender, global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Next step for SetupLogging, with only sender and original delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.SetupLoggingEventArgs orig_InvokeSetupLogging(object instanceAsSender, global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Next step for ShutdownOTAPI, with only sender and original delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs orig_InvokeShutdownOTAPI(object instanceAsSender, global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Next step for orig_DisplayException. The Exception is the last parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs orig_Invokeorig_DisplayException(object instanceAsSender, global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate originalMethod, global::System.Exception e);

        /// <summary>
        /// Next step for orig_RunGame, returning orig_RunGameEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.orig_RunGameEventArgs orig_Invokeorig_RunGame(object instanceAsSender, global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Next step for orig_ctor_Program, returning orig_ctor_ProgramEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs orig_Invokeorig_ctor_Program(object instanceAsSender, global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate originalMethod);

        public static partial class CSVEventArgs
        {

            /// <summary>
            /// Constructor shape for CSVEventArgs. Because the delegate lives in a static class,
            /// the instance being initialised arrives as the explicit self parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Program.CSVEventArgs self);

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Begins an asynchronous call of the CSV original-method delegate. The array comes
                /// first, then the completion callback and a caller-chosen state object. The
                /// returned IAsyncResult is the token that EndInvoke needs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate self, string[] args, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes a call started by BeginInvoke and yields its string. The IAsyncResult
                /// must be the one that BeginInvoke returned for the same delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_EndInvoke(global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous call shape of the CSV original-method delegate. It is the only
                /// original delegate in this set whose result is a string.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_Invoke(global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate self, string[] args);
            }
        }

        public static partial class ConfigureEventArgs
        {
            /// <summary>
            /// Hook around constructing a ConfigureEventArgs. A handler can run code before or
            /// after orig initialises self, or choose not to call orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.ConfigureEventArgs self);

            /// <summary>
            /// Plain constructor shape for ConfigureEventArgs, with the new instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Program.ConfigureEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook on the start of an asynchronous Configure delegate call. Whatever
                /// IAsyncResult it returns is what the caller later hands to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hook on completing an asynchronous Configure delegate call. It receives the
                /// pending IAsyncResult before orig finishes the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hook on the synchronous Invoke of the Configure original-method delegate.
                /// Skipping orig means the delegate's target is not called.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Asynchronous start shape for the Configure original delegate. It has no own
                /// arguments, so only the callback and the state object follow self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Asynchronous completion shape for the Configure original delegate. It returns
                /// nothing because Configure's original delegate is void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous invoke shape for the Configure original delegate, taking only self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Delegate constructor shape for the Configure original delegate: a target object
                /// plus a method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class DisplayExceptionEventArgs
        {
            /// <summary>
            /// Hook around constructing a DisplayExceptionEventArgs. self is the instance being
            /// initialised.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.DisplayExceptionEventArgs self);

            /// <summary>
            /// Plain constructor shape for DisplayExceptionEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook on the asynchronous start of the DisplayException original delegate. The
                /// exception comes before the callback and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate self, global::System.Exception e, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hook on completing that asynchronous call. It is void because the original
                /// delegate returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hook on the synchronous invoke of the DisplayException original delegate. It can
                /// swap the exception passed to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate self, global::System.Exception e);

                /// <summary>
                /// Hook on building the DisplayException original delegate from a target and a
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Asynchronous start shape for the DisplayException original delegate, taking the
                /// exception first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate self, global::System.Exception e, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Asynchronous completion shape matching that start, with a void result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous invoke shape for the DisplayException original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate self, global::System.Exception e);

                /// <summary>
                /// Constructor shape for the DisplayException original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class ForceJITOnAssemblyEventArgs
        {
            /// <summary>
            /// Hook around constructing a ForceJITOnAssemblyEventArgs instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs self);

            /// <summary>
            /// Plain constructor shape for ForceJITOnAssemblyEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook on the asynchronous start of the ForceJITOnAssembly original delegate. The
                /// Assembly precedes the callback and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate self, global::System.Reflection.Assembly assembly, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hook on completing that asynchronous call. It takes only the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hook on the synchronous invoke of the ForceJITOnAssembly original delegate. The
                /// Assembly can be replaced before it is forwarded.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate self, global::System.Reflection.Assembly assembly);

                /// <summary>
                /// Hook on constructing the ForceJITOnAssembly original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Asynchronous start shape for the ForceJITOnAssembly original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate self, global::System.Reflection.Assembly assembly, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Asynchronous completion shape for it, with a void result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous invoke shape for the ForceJITOnAssembly original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate self, global::System.Reflection.Assembly assembly);

                /// <summary>
                /// Constructor shape for the ForceJITOnAssembly original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class ForceLoadAssembly_Assembly_BooleanEventArgs
        {
            /// <summary>
            /// Hook around constructing the event args for the Assembly overload of
            /// ForceLoadAssembly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs self);

            /// <summary>
            /// Plain constructor shape for those event args.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook on the asynchronous start for the Assembly overload. Both the Assembly and
                /// the flag come before the callback and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate self, global::System.Reflection.Assembly assembly, bool initializeStaticMembers, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hook on completing the Assembly overload's asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hook on the synchronous invoke for the Assembly overload. The handler sees both
                /// the Assembly and initializeStaticMembers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate self, global::System.Reflection.Assembly assembly, bool initializeStaticMembers);

                /// <summary>
                /// Hook on constructing the Assembly overload's original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Asynchronous start shape for the Assembly overload's original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate self, global::System.Reflection.Assembly assembly, bool initializeStaticMembers, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Asynchronous completion shape for it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous invoke shape for the Assembly overload's original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate self, global::System.Reflection.Assembly assembly, bool initializeStaticMembers);

                /// <summary>
                /// Constructor shape for the Assembly overload's original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class ForceLoadAssembly_String_BooleanEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook on the asynchronous start for the name-based overload. The name and the
                /// flag precede the callback and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate self, string name, bool initializeStaticMembers, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hook on completing the name-based overload's asynchronous call, given its
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Asynchronous completion shape for the name-based overload's original delegate,
                /// with a void result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class ForceLoadThreadEventArgs
        {

            /// <summary>
            /// Constructor shape for ForceLoadThreadEventArgs, with the new instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs self);

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Asynchronous start shape for the ForceLoadThread original delegate. The untyped
                /// threadContext precedes the callback and the state object, so two object
                /// parameters sit in that list.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate self, object threadContext, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Asynchronous completion shape for the ForceLoadThread original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous invoke shape for the ForceLoadThread original delegate, taking
                /// threadContext.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate self, object threadContext);

                /// <summary>
                /// Constructor shape for the ForceLoadThread original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class ForceStaticInitializersEventArgs
        {
            /// <summary>
            /// Hook around constructing a ForceStaticInitializersEventArgs instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs self);

            /// <summary>
            /// Plain constructor shape for ForceStaticInitializersEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook on the asynchronous start of the ForceStaticInitializers original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate self, global::System.Reflection.Assembly assembly, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hook on completing that asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hook on the synchronous invoke of the ForceStaticInitializers original delegate.
                /// The Assembly can be swapped before forwarding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate self, global::System.Reflection.Assembly assembly);

                /// <summary>
                /// Hook on constructing the ForceStaticInitializers original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Asynchronous start shape for the ForceStaticInitializers original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate self, global::System.Reflection.Assembly assembly, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Asynchronous completion shape for it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous invoke shape for the ForceStaticInitializers original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate self, global::System.Reflection.Assembly assembly);

                /// <summary>
                /// Constructor shape for the ForceStaticInitializers original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class InitializeConsoleOutputEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook on the asynchronous start of the InitializeConsoleOutput original delegate.
                /// Only the callback and the state object follow self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hook on completing that asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Asynchronous start shape for the InitializeConsoleOutput original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Asynchronous completion shape for it, with a void result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class LaunchGameEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook on the asynchronous start of the LaunchGame original delegate. The args and
                /// monoArgs come before the callback and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate self, string[] args, bool monoArgs, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hook on completing the LaunchGame asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Asynchronous start shape for the LaunchGame original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate self, string[] args, bool monoArgs, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Asynchronous completion shape for the LaunchGame original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class LaunchOTAPIEventArgs
        {
            /// <summary>
            /// Hook around constructing a LaunchOTAPIEventArgs instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs self);

            /// <summary>
            /// Plain constructor shape for LaunchOTAPIEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook on the asynchronous start of the LaunchOTAPI original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hook on completing that asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hook on the synchronous invoke of the LaunchOTAPI original delegate. With no
                /// arguments, the handler's only choices are whether and when to call orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Hook on constructing the LaunchOTAPI original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Asynchronous start shape for the LaunchOTAPI original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Asynchronous completion shape for it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous invoke shape for the LaunchOTAPI original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Constructor shape for the LaunchOTAPI original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class LogFNANativeLibVersionsEventArgs
        {
            /// <summary>
            /// Hook around constructing a LogFNANativeLibVersionsEventArgs instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs self);

            /// <summary>
            /// Plain constructor shape for LogFNANativeLibVersionsEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook on the asynchronous start of the LogFNANativeLibVersions original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hook on completing that asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hook on the synchronous invoke of the LogFNANativeLibVersions original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Hook on constructing the LogFNANativeLibVersions original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Asynchronous start shape for the LogFNANativeLibVersions original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Asynchronous completion shape for it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous invoke shape for the LogFNANativeLibVersions original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Constructor shape for the LogFNANativeLibVersions original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class RunGameEventArgs
        {
            /// <summary>
            /// Hook around constructing a RunGameEventArgs instance. It is separate from the
            /// orig_RunGameEventArgs constructor hook further down.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.RunGameEventArgs self);

            /// <summary>
            /// Plain constructor shape for RunGameEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Program.RunGameEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook on the asynchronous start of the RunGame original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hook on completing that asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hook on the synchronous invoke of the RunGame original delegate. Not calling
                /// orig leaves the delegate's target uncalled.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Hook on constructing the RunGame original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Asynchronous start shape for the RunGame original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Asynchronous completion shape for it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous invoke shape for the RunGame original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Constructor shape for the RunGame original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class StartForceLoadEventArgs
        {

            /// <summary>
            /// Constructor shape for StartForceLoadEventArgs, with the new instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Program.StartForceLoadEventArgs self);

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Asynchronous start shape for the StartForceLoad original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Asynchronous completion shape for it, with a void result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous invoke shape for the StartForceLoad original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Constructor shape for the StartForceLoad original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class get_ModContextEventArgs
        {

            /// <summary>
            /// Constructor shape for get_ModContextEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Program.get_ModContextEventArgs self);

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Asynchronous start shape for the ModContext getter's original delegate. A getter
                /// has no arguments, so only the callback and the state object follow self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Asynchronous completion that yields the ModContext. This is where an
                /// asynchronous read of that value gets its result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate ModFramework.ModContext orig_EndInvoke(global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous invoke shape of the ModContext getter's original delegate. Unlike
                /// the void delegates here, it returns the ModContext directly.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate ModFramework.ModContext orig_Invoke(global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate self);
            }
        }

        public static partial class get_LoadedPercentageEventArgs
        {

            /// <summary>
            /// Constructor shape for get_LoadedPercentageEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs self);

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Asynchronous start shape for the LoadedPercentage getter's original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Asynchronous completion that yields the float percentage of the read started by
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_EndInvoke(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous invoke shape of the LoadedPercentage getter's original delegate,
                /// returning the float itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_Invoke(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Constructor shape for the LoadedPercentage getter's original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class SetupLoggingEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook on the asynchronous start of the SetupLogging original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hook on completing that asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Asynchronous start shape for the SetupLogging original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Asynchronous completion shape for it, with a void result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class ShutdownOTAPIEventArgs
        {
            /// <summary>
            /// Hook around constructing a ShutdownOTAPIEventArgs instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs self);

            /// <summary>
            /// Plain constructor shape for ShutdownOTAPIEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook on the asynchronous start of the ShutdownOTAPI original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hook on completing that asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hook on the synchronous invoke of the ShutdownOTAPI original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Hook on constructing the ShutdownOTAPI original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Asynchronous start shape for the ShutdownOTAPI original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Asynchronous completion shape for it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous invoke shape for the ShutdownOTAPI original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Constructor shape for the ShutdownOTAPI original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class orig_DisplayExceptionEventArgs
        {

            /// <summary>
            /// Constructor shape for orig_DisplayExceptionEventArgs, distinct from the
            /// DisplayExceptionEventArgs constructor delegates.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs self);

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Asynchronous start shape for the orig_DisplayException original delegate, with
                /// the exception ahead of the callback and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate self, global::System.Exception e, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Asynchronous completion shape for it, with a void result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous invoke shape for the orig_DisplayException original delegate, taking
                /// the exception.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate self, global::System.Exception e);
            }
        }

        public static partial class orig_RunGameEventArgs
        {
            /// <summary>
            /// Hook around constructing an orig_RunGameEventArgs instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.orig_RunGameEventArgs self);

            /// <summary>
            /// Plain constructor shape for orig_RunGameEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Program.orig_RunGameEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook on the asynchronous start of the orig_RunGame original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hook on completing that asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hook on the synchronous invoke of the orig_RunGame original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Hook on constructing the orig_RunGame original delegate from a target and a
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Asynchronous start shape for the orig_RunGame original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Asynchronous completion shape for it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous invoke shape for the orig_RunGame original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Constructor shape for the orig_RunGame original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class orig_ctor_ProgramEventArgs
        {
            /// <summary>
            /// Hook around constructing an orig_ctor_ProgramEventArgs instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs self);

            /// <summary>
            /// Plain constructor shape for orig_ctor_ProgramEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook on the asynchronous start of the orig_ctor_Program original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hook on completing that asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hook on the synchronous invoke of the orig_ctor_Program original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Hook on constructing the orig_ctor_Program original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Asynchronous start shape for the orig_ctor_Program original delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Asynchronous completion shape for it, with a void result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous invoke shape for the orig_ctor_Program original delegate, taking
                /// only self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Constructor shape for the orig_ctor_Program original delegate: a target object
                /// plus a native-sized method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
