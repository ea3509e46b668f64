/*
 * Lets code hook into the static methods and the parameterless constructor of
 * Terraria.Testing.WindowsPerformanceDiagnostics through MonoMod runtime detours. Each hook_
 * delegate receives a matching orig_ delegate first, followed by the target's own arguments. A
 * handler can call orig to run the original body, change the arguments it forwards, or skip orig
 * and supply its own result. Subscribing with += finds the target method by reflection, using its
 * name and exact parameter list, and passes the handler to HookEndpointManager.Add. Unsubscribing
 * with -= repeats the same lookup and calls Remove. The class keeps no state of its own, so the
 * list of active hooks lives in HookEndpointManager.
 */
namespace On.Terraria.Testing{
    /// <summary>
    ///     <para>
    /// Provides hook events for the Windows performance diagnostics methods.
    /// </para>
    /// </summary>
    public static class WindowsPerformanceDiagnostics
    {
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.GetCurrentProcessorNumber"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCurrentProcessorNumber(orig_GetCurrentProcessorNumber orig);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.PdhOpenQuery"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PdhOpenQuery(orig_PdhOpenQuery orig, nint dataSource, nint userData, out nint query);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.PdhAddCounter"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PdhAddCounter(orig_PdhAddCounter orig, nint query, string counterPath, nint userData, out nint counter);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.PdhRemoveCounter"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PdhRemoveCounter(orig_PdhRemoveCounter orig, nint counter);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.PdhCollectQueryData"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PdhCollectQueryData(orig_PdhCollectQueryData orig, nint query);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.PdhGetFormattedCounterValue"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PdhGetFormattedCounterValue(orig_PdhGetFormattedCounterValue orig, nint counter, uint format, out uint type, out global::Terraria.Testing.WindowsPerformanceDiagnostics.PDH_FMT_COUNTERVALUE value);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.PdhCloseQuery"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PdhCloseQuery(orig_PdhCloseQuery orig, nint query);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.GetCurrentThread"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetCurrentThread(orig_GetCurrentThread orig);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.SetThreadAffinityMask"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetThreadAffinityMask(orig_SetThreadAffinityMask orig, nint hThread, uint dwThreadAffinityMask);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.SetThreadIdealProcessor"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_SetThreadIdealProcessor(orig_SetThreadIdealProcessor orig, nint hThread, uint dwIdealProcessor);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.GetData"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Testing.WindowsPerformanceDiagnostics.Data hook_GetData(orig_GetData orig);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.ShouldRecommendUnpinning"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldRecommendUnpinning(orig_ShouldRecommendUnpinning orig);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.SetCore0Affinity"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCore0Affinity(orig_SetCore0Affinity orig, bool pin);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.GetMainThreadCounterIdentifier"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetMainThreadCounterIdentifier(orig_GetMainThreadCounterIdentifier orig);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.AddCounter"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddCounter(orig_AddCounter orig, string name, ref nint handle);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.ReadCounter"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadCounter_IntPtr_refDouble(orig_ReadCounter_IntPtr_refDouble orig, nint handle, out double value);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.ReadCounter"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadCounter_IntPtr_refNullable1(orig_ReadCounter_IntPtr_refNullable1 orig, nint handle, out double? value);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.MonitorPerformanceCounters"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MonitorPerformanceCounters(orig_MonitorPerformanceCounters orig);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.LowPassUpdate"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LowPassUpdate(orig_LowPassUpdate orig, ref double? filtered, double? newValue, float rate);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.RecreateCoreCounters"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecreateCoreCounters(orig_RecreateCoreCounters orig);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.RecreateThreadCounters"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecreateThreadCounters(orig_RecreateThreadCounters orig);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.GetDisplayData"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Testing.WindowsPerformanceDiagnostics.DisplayData hook_GetDisplayData(orig_GetDisplayData orig);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.EnumDisplaySettings"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EnumDisplaySettings(orig_EnumDisplaySettings orig, string deviceName, int modeNum, ref global::Terraria.Testing.WindowsPerformanceDiagnostics.DEVMODE devMode);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.QueryRefreshRate"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int? hook_QueryRefreshRate(orig_QueryRefreshRate orig);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.QuerySystemSettings"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuerySystemSettings(orig_QuerySystemSettings orig);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>Delegate type for hooking <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.WindowsPerformanceDiagnostics self);

        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.GetCurrentProcessorNumber"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCurrentProcessorNumber();
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.PdhOpenQuery"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PdhOpenQuery(nint dataSource, nint userData, out nint query);
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.PdhAddCounter"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PdhAddCounter(nint query, string counterPath, nint userData, out nint counter);
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.PdhRemoveCounter"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PdhRemoveCounter(nint counter);
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.PdhCollectQueryData"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PdhCollectQueryData(nint query);
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.PdhGetFormattedCounterValue"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PdhGetFormattedCounterValue(nint counter, uint format, out uint type, out global::Terraria.Testing.WindowsPerformanceDiagnostics.PDH_FMT_COUNTERVALUE value);
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.PdhCloseQuery"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PdhCloseQuery(nint query);
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.GetCurrentThread"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetCurrentThread();
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.SetThreadAffinityMask"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetThreadAffinityMask(nint hThread, uint dwThreadAffinityMask);
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.SetThreadIdealProcessor"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_SetThreadIdealProcessor(nint hThread, uint dwIdealProcessor);
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.GetData"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Testing.WindowsPerformanceDiagnostics.Data orig_GetData();
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.ShouldRecommendUnpinning"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldRecommendUnpinning();
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.SetCore0Affinity"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCore0Affinity(bool pin);
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.GetMainThreadCounterIdentifier"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetMainThreadCounterIdentifier();
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.AddCounter"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddCounter(string name, ref nint handle);
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.ReadCounter"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReadCounter_IntPtr_refDouble(nint handle, out double value);
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.ReadCounter"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadCounter_IntPtr_refNullable1(nint handle, out double? value);
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.MonitorPerformanceCounters"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MonitorPerformanceCounters();
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.LowPassUpdate"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LowPassUpdate(ref double? filtered, double? newValue, float rate);
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.RecreateCoreCounters"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecreateCoreCounters();
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.RecreateThreadCounters"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecreateThreadCounters();
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.GetDisplayData"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Testing.WindowsPerformanceDiagnostics.DisplayData orig_GetDisplayData();
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.EnumDisplaySettings"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EnumDisplaySettings(string deviceName, int modeNum, ref global::Terraria.Testing.WindowsPerformanceDiagnostics.DEVMODE devMode);
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.QueryRefreshRate"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int? orig_QueryRefreshRate();
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics.QuerySystemSettings"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuerySystemSettings();
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Calls the original implementation of <see cref="global::Terraria.Testing.WindowsPerformanceDiagnostics"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Testing.WindowsPerformanceDiagnostics self);

        /// <summary>
        /// The handler takes no arguments besides orig and returns an int. Callers of the hooked
        /// method receive whatever the handler returns, whether or not it calls orig.
        /// </summary>
        public static event hook_GetCurrentProcessorNumber? GetCurrentProcessorNumber
        {
            // The empty Type array limits the lookup to the parameterless overload. The Static
            // flag means an instance method with this name would never match. Including NonPublic
            // lets the lookup find the target whether it is private or public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentProcessorNumber>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("GetCurrentProcessorNumber", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // Removal repeats the identical reflection lookup so that it resolves the same target
            // as the add accessor. Pass the same delegate instance that was given to +=, because
            // Remove uses it to identify which registered handler to detach.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentProcessorNumber>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("GetCurrentProcessorNumber", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// query is an out parameter, so a handler that returns without calling orig must still
        /// assign query itself. C# rejects a handler that leaves an out parameter unassigned.
        /// </summary>
        public static event hook_PdhOpenQuery? PdhOpenQuery
        {
            // nint is the same type as System.IntPtr, so typeof(IntPtr) matches the nint
            // parameters. MakeByRefType turns the last entry into IntPtr&, which is how reflection
            // represents out nint. The array {IntPtr, IntPtr, IntPtr&} must follow the target's
            // parameter order exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PdhOpenQuery>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("PdhOpenQuery", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType()}, null), value);
            // The removal lookup must list the same three types in the same order as the add
            // accessor. If it differed, it would resolve a different method or none, and the
            // detour registered by += would stay in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PdhOpenQuery>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("PdhOpenQuery", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// counterPath arrives as a string between two handle arguments. A handler can pass a
        /// different path to orig or inspect it before deciding whether to forward the call. It
        /// must assign counter when it does not call orig.
        /// </summary>
        public static event hook_PdhAddCounter? PdhAddCounter
        {
            // The order IntPtr, string, IntPtr, IntPtr& mirrors (query, counterPath, userData, out
            // counter). Swapping any two entries would make GetMethod find no match, because it
            // compares parameter types position by position.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PdhAddCounter>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("PdhAddCounter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(string), typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType()}, null), value);
            // The removal uses the same four-type signature as the add accessor, so both accessors
            // always address one method. The delegate must be the instance previously added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PdhAddCounter>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("PdhAddCounter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(string), typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// The target takes one handle and returns an int. A handler that skips orig decides that
        /// int on its own.
        /// </summary>
        public static event hook_PdhRemoveCounter? PdhRemoveCounter
        {
            // A single-entry array {IntPtr} selects the overload that takes exactly one nint. The
            // name string must match the target's name exactly, since GetMethod compares names
            // with case sensitivity by default.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PdhRemoveCounter>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("PdhRemoveCounter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr)}, null), value);
            // The removal lookup mirrors the add accessor, with the same name, flags and single
            // IntPtr parameter.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PdhRemoveCounter>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("PdhRemoveCounter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr)}, null), value);
        }
        /// <summary>
        /// PdhRemoveCounter, PdhCollectQueryData and PdhCloseQuery all take one nint and return an
        /// int. Each still has its own delegate type, so a handler instance typed for one event
        /// cannot be added to another, although the same lambda can be written for each.
        /// </summary>
        public static event hook_PdhCollectQueryData? PdhCollectQueryData
        {
            // The lookup matches the one-handle signature by the name PdhCollectQueryData. The
            // shared (IntPtr) shape does not confuse it with the other single-handle methods,
            // because the name differs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PdhCollectQueryData>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("PdhCollectQueryData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr)}, null), value);
            // The removal lookup resolves the same method as the add accessor, with the same name
            // and parameter list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PdhCollectQueryData>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("PdhCollectQueryData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr)}, null), value);
        }
        /// <summary>
        /// Both type and value are out parameters. A handler that does not call orig must assign
        /// both before returning, while format arrives by value and can be changed before
        /// forwarding.
        /// </summary>
        public static event hook_PdhGetFormattedCounterValue? PdhGetFormattedCounterValue
        {
            // Two by-ref entries appear here. uint& matches out uint type, and the nested
            // PDH_FMT_COUNTERVALUE made by-ref matches out value. The nested type is named with a
            // fully qualified global:: path so that it resolves to the Terraria type and not to
            // anything in this namespace.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PdhGetFormattedCounterValue>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("PdhGetFormattedCounterValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics.PDH_FMT_COUNTERVALUE).MakeByRefType()}, null), value);
            // The removal lookup must reproduce the four-entry list, including both by-ref types,
            // to reach the same method as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PdhGetFormattedCounterValue>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("PdhGetFormattedCounterValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics.PDH_FMT_COUNTERVALUE).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// This target has the same shape as the other single-handle methods: it takes one nint and
        /// returns an int.
        /// </summary>
        public static event hook_PdhCloseQuery? PdhCloseQuery
        {
            // The lookup is by name with a single IntPtr parameter. Only a static method called
            // PdhCloseQuery with exactly that parameter list matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PdhCloseQuery>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("PdhCloseQuery", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr)}, null), value);
            // The removal mirrors the add accessor's lookup so that the registered handler can be
            // found and detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PdhCloseQuery>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("PdhCloseQuery", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr)}, null), value);
        }
        /// <summary>
        /// The handler returns an nint. Whatever it returns, whether from orig or produced by the
        /// handler, is what callers of the target receive as the thread handle value.
        /// </summary>
        public static event hook_GetCurrentThread? GetCurrentThread
        {
            // The empty parameter array selects the parameterless static overload by this name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentThread>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("GetCurrentThread", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // The removal repeats the parameterless lookup, and the delegate must be the one added
            // earlier.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentThread>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("GetCurrentThread", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The handler receives the handle and the uint mask by value and returns a bool. It may
        /// change either value before passing it to orig, and the target only ever sees what orig
        /// is called with.
        /// </summary>
        public static event hook_SetThreadAffinityMask? SetThreadAffinityMask
        {
            // The array {IntPtr, uint} must match exactly. A target parameter of int or ulong
            // would not satisfy typeof(uint), because GetMethod does not apply numeric
            // conversions.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetThreadAffinityMask>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("SetThreadAffinityMask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(uint)}, null), value);
            // The removal uses the same {IntPtr, uint} list as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetThreadAffinityMask>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("SetThreadAffinityMask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(uint)}, null), value);
        }
        /// <summary>
        /// This event has the same parameter shape as SetThreadAffinityMask but returns a uint
        /// instead of a bool, so the two hook delegate types are not interchangeable.
        /// </summary>
        public static event hook_SetThreadIdealProcessor? SetThreadIdealProcessor
        {
            // Resolution is by name plus {IntPtr, uint}. The return type plays no part in
            // GetMethod matching, so the name alone tells this target apart from
            // SetThreadAffinityMask.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetThreadIdealProcessor>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("SetThreadIdealProcessor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(uint)}, null), value);
            // The removal mirrors the add accessor, with the same name and parameter types.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetThreadIdealProcessor>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("SetThreadIdealProcessor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(uint)}, null), value);
        }
        /// <summary>
        /// The handler returns the nested Data type. A handler can call orig, adjust the returned
        /// value, and return it, or build its own.
        /// </summary>
        public static event hook_GetData? GetData
        {
            // The empty array selects the parameterless GetData. An overload with parameters would
            // not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetData>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("GetData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // The removal performs the same parameterless lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetData>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("GetData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The handler returns a bool. Returning a constant without calling orig fixes the answer
        /// regardless of what the original computes.
        /// </summary>
        public static event hook_ShouldRecommendUnpinning? ShouldRecommendUnpinning
        {
            // The lookup is by name with no parameters and is restricted to static methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldRecommendUnpinning>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("ShouldRecommendUnpinning", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // The removal uses the identical lookup, so it detaches from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldRecommendUnpinning>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("ShouldRecommendUnpinning", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The target returns void and takes a bool. A handler that never calls orig(pin)
        /// suppresses the original's effects completely, and one that calls orig(!pin) inverts the
        /// request.
        /// </summary>
        public static event hook_SetCore0Affinity? SetCore0Affinity
        {
            // The single-entry {bool} array matches the one pin parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCore0Affinity>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("SetCore0Affinity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
            // The removal resolves the same {bool} overload as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCore0Affinity>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("SetCore0Affinity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// The handler returns a string, and callers receive that value in place of, or derived
        /// from, what orig returns.
        /// </summary>
        public static event hook_GetMainThreadCounterIdentifier? GetMainThreadCounterIdentifier
        {
            // The empty array picks the parameterless overload of this name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMainThreadCounterIdentifier>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("GetMainThreadCounterIdentifier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // The removal repeats the parameterless lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMainThreadCounterIdentifier>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("GetMainThreadCounterIdentifier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// handle is a ref parameter. The handler sees the caller's current value on entry, and any
        /// value it or orig writes flows back to the caller. Unlike an out parameter, a handler may
        /// leave handle untouched and the caller keeps its original value.
        /// </summary>
        public static event hook_AddCounter? AddCounter
        {
            // ref and out both map to IntPtr& in reflection, so {string, IntPtr&} matches (string
            // name, ref nint handle). The string must come first to follow the target's order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddCounter>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("AddCounter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(global::System.IntPtr).MakeByRefType()}, null), value);
            // The removal lookup matches the add accessor's {string, IntPtr&} list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddCounter>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("AddCounter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(global::System.IntPtr).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Two targets share the name ReadCounter. This event binds to the one whose second
        /// parameter is an out double, and its handler returns a bool and must assign value if orig
        /// is not called.
        /// </summary>
        public static event hook_ReadCounter_IntPtr_refDouble? ReadCounter_IntPtr_refDouble
        {
            // GetMethod would be ambiguous between the overloads on name alone. The explicit
            // {IntPtr, double&} list picks the double overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadCounter_IntPtr_refDouble>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("ReadCounter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(double).MakeByRefType()}, null), value);
            // The removal must use the same {IntPtr, double&} list. Otherwise it would address the
            // other ReadCounter overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadCounter_IntPtr_refDouble>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("ReadCounter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(double).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// This binds to the ReadCounter overload with an out double? and a void return. The
        /// handler must still assign value, and assigning null is valid.
        /// </summary>
        public static event hook_ReadCounter_IntPtr_refNullable1? ReadCounter_IntPtr_refNullable1
        {
            // typeof(double?) is Nullable<double>, so MakeByRefType yields a by-ref
            // Nullable<double>. That differs from double&, which is why this lookup lands on the
            // nullable overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadCounter_IntPtr_refNullable1>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("ReadCounter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(double?).MakeByRefType()}, null), value);
            // The removal uses the nullable by-ref list, so it leaves hooks on the double overload
            // untouched.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadCounter_IntPtr_refNullable1>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("ReadCounter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(double?).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// The target takes no arguments and returns nothing. A handler can wrap it with work
        /// before or after orig(), or replace it by not calling orig.
        /// </summary>
        public static event hook_MonitorPerformanceCounters? MonitorPerformanceCounters
        {
            // The empty array selects the parameterless static MonitorPerformanceCounters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MonitorPerformanceCounters>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("MonitorPerformanceCounters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // The removal mirrors the parameterless lookup, and the delegate must be the added
            // instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MonitorPerformanceCounters>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("MonitorPerformanceCounters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Only filtered is by ref, so only changes to it reach the caller. newValue and rate are
        /// copies, so altering them affects only what orig receives. Either nullable argument may
        /// be null.
        /// </summary>
        public static event hook_LowPassUpdate? LowPassUpdate
        {
            // The list is {double?&, double?, float}, in the target's order. The first entry is
            // by-ref Nullable<double>, and the second is plain Nullable<double>.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LowPassUpdate>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("LowPassUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(double?).MakeByRefType(), typeof(double?), typeof(float)}, null), value);
            // The removal uses the same three-entry list as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LowPassUpdate>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("LowPassUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(double?).MakeByRefType(), typeof(double?), typeof(float)}, null), value);
        }
        /// <summary>
        /// The target takes no arguments and returns void. Skipping orig means the original body
        /// does not run at all for that call.
        /// </summary>
        public static event hook_RecreateCoreCounters? RecreateCoreCounters
        {
            // The empty array selects the parameterless RecreateCoreCounters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecreateCoreCounters>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("RecreateCoreCounters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // The removal repeats the parameterless lookup for the same name.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecreateCoreCounters>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("RecreateCoreCounters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// This event has the same void, no-argument shape as RecreateCoreCounters but its own
        /// delegate type.
        /// </summary>
        public static event hook_RecreateThreadCounters? RecreateThreadCounters
        {
            // The lookup is by the name RecreateThreadCounters, with no parameters and static
            // only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecreateThreadCounters>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("RecreateThreadCounters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // The removal mirrors the add accessor's lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecreateThreadCounters>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("RecreateThreadCounters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The handler returns the nested DisplayData type, taken from orig or built by the
        /// handler.
        /// </summary>
        public static event hook_GetDisplayData? GetDisplayData
        {
            // The empty array selects the parameterless GetDisplayData.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayData>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("GetDisplayData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // The removal performs the same parameterless lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayData>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("GetDisplayData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// devMode is passed by ref. Fields written by the handler or by orig come back to the
        /// caller, and the handler receives the caller's value on entry. deviceName and modeNum
        /// arrive by value.
        /// </summary>
        public static event hook_EnumDisplaySettings? EnumDisplaySettings
        {
            // {string, int, DEVMODE&} mirrors (deviceName, modeNum, ref devMode). The nested
            // DEVMODE type is named with a fully qualified path and made by-ref for the ref
            // parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnumDisplaySettings>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("EnumDisplaySettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(int), typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics.DEVMODE).MakeByRefType()}, null), value);
            // The removal must repeat the three-entry list to reach the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnumDisplaySettings>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("EnumDisplaySettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(int), typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics.DEVMODE).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// The return type is int?, so a handler may return null as well as a number. Callers then
        /// receive null exactly as if the original had returned it.
        /// </summary>
        public static event hook_QueryRefreshRate? QueryRefreshRate
        {
            // The empty array selects the parameterless QueryRefreshRate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QueryRefreshRate>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("QueryRefreshRate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // The removal uses the same parameterless lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QueryRefreshRate>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("QueryRefreshRate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The target takes no arguments and returns void.
        /// </summary>
        public static event hook_QuerySystemSettings? QuerySystemSettings
        {
            // The lookup is by name with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QuerySystemSettings>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("QuerySystemSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // The removal mirrors the add accessor's lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QuerySystemSettings>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetMethod("QuerySystemSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// This event hooks the instance constructor. The handler receives self, the object being
        /// constructed, and should call orig(self) to run the original constructor body. Not
        /// calling it leaves that body unrun for the object.
        /// </summary>
        public static event hook_ctor? ctor
        {
            // GetConstructor takes no name, and the Instance flag, unlike the Static flag used by
            // the method events, restricts it to instance constructors. The empty array picks the
            // parameterless one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // The removal resolves the same parameterless instance constructor. The handler must
            // be the delegate instance given to +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Testing.WindowsPerformanceDiagnostics).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
