using System;
using System.ComponentModel;
using Events = global::HookEvents.Terraria.Main;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Hook delegates for the event arguments of the world particle system update.
        /// </summary>
        public static class UpdateParticleSystems_WorldEventArgs
        {
            /// <summary>
            /// Hook delegates for the members of the original method delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// On .NET the runtime does not support delegate BeginInvoke and EndInvoke, and
                /// calling them throws PlatformNotSupportedException. A hook here only runs if
                /// something calls them, and calling orig still throws.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// This pairs with hook_BeginInvoke. result must be the IAsyncResult that
                /// BeginInvoke returned for this same delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Every hook receives orig as its first argument. Not calling orig skips the
                /// original delegate body and any hooks registered after this one. Calling it more
                /// than once runs that body more than once.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Events.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The object and nint pair is the runtime's delegate constructor signature. object
                /// is the target instance, or null for a static method, and nint is the native
                /// entry point of the bound method. A hook that changes either before calling orig
                /// rebinds the delegate. A hook that skips orig leaves the delegate unbound.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Events.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Each orig_ delegate has the matching hook_ signature without the leading orig
                /// parameter. The detour layer binds by this shape, so both must change together.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Events.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Events.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Events.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Events.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// This runs around construction of the event arguments object. self is already
            /// allocated but not yet initialised until orig is called. Reading its fields before
            /// orig returns sees default values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Events.UpdateParticleSystems_WorldEventArgs self);
            /// <summary>
            /// The parameterless signature must match the event arguments constructor. Adding
            /// constructor parameters requires adding them here and in hook_ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Events.UpdateParticleSystems_WorldEventArgs self);
        }

        /// <summary>
        /// Hook delegates for the event arguments of the scene metrics update.
        /// </summary>
        public static class UpdateSceneMetricsEventArgs
        {
            /// <summary>
            /// Hook delegates for the members of the original method delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// As with the particle variant, delegate BeginInvoke throws on .NET, so this hook
                /// only matters if something invokes it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.UpdateSceneMetricsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.UpdateSceneMetricsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook that skips orig suppresses the scene metrics update delegate for that
                /// call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Events.UpdateSceneMetricsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// object is the bound target, or null for a static method, and nint is the
                /// method's entry point. Both must pass through to orig unchanged to construct an
                /// equivalent delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Events.UpdateSceneMetricsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Events.UpdateSceneMetricsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Events.UpdateSceneMetricsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Events.UpdateSceneMetricsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Events.UpdateSceneMetricsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// self is uninitialised until orig runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Events.UpdateSceneMetricsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Events.UpdateSceneMetricsEventArgs self);
        }

        /// <summary>
        /// Hook delegates for the event arguments of the server update.
        /// </summary>
        public static class UpdateServerEventArgs
        {
            /// <summary>
            /// Hook delegates for the members of the original method delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.UpdateServerEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.UpdateServerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook that skips orig suppresses the server update delegate for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Events.UpdateServerEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Events.UpdateServerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Events.UpdateServerEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Events.UpdateServerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Events.UpdateServerEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Events.UpdateServerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// self is uninitialised until orig runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Events.UpdateServerEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Events.UpdateServerEventArgs self);
        }

        /// <summary>
        /// Hook delegates for the event arguments of the setting unlocks update.
        /// </summary>
        public static class UpdateSettingUnlocksEventArgs
        {
            /// <summary>
            /// Hook delegates for the members of the original method delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook that skips orig suppresses the setting unlocks delegate for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Events.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Events.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Events.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Events.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Events.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Events.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Events.UpdateSettingUnlocksEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Events.UpdateSettingUnlocksEventArgs self);
        }

        /// <summary>
        /// Hook delegates for the event arguments of the slime rain warning update.
        /// </summary>
        public static class UpdateSlimeRainWarningEventArgs
        {
            /// <summary>
            /// Hook delegates for the members of the original method delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook that skips orig suppresses the slime rain warning delegate for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Events.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Events.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Events.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Events.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Events.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Events.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Events.UpdateSlimeRainWarningEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Events.UpdateSlimeRainWarningEventArgs self);
        }

        /// <summary>
        /// Hook delegates for the event arguments of the time update.
        /// </summary>
        public static class UpdateTimeEventArgs
        {
            /// <summary>
            /// Hook delegates for the members of the original method delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.UpdateTimeEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.UpdateTimeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook that skips orig suppresses the time update delegate for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Events.UpdateTimeEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Events.UpdateTimeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Events.UpdateTimeEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Events.UpdateTimeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Events.UpdateTimeEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Events.UpdateTimeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Events.UpdateTimeEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Events.UpdateTimeEventArgs self);
        }

        /// <summary>
        /// Hook delegates for the event arguments of the time rate update.
        /// </summary>
        public static class UpdateTimeRateEventArgs
        {
            /// <summary>
            /// Hook delegates for the members of the original method delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.UpdateTimeRateEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.UpdateTimeRateEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook that skips orig suppresses the time rate delegate for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Events.UpdateTimeRateEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Events.UpdateTimeRateEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Events.UpdateTimeRateEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Events.UpdateTimeRateEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Events.UpdateTimeRateEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Events.UpdateTimeRateEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Events.UpdateTimeRateEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Events.UpdateTimeRateEventArgs self);
        }

        /// <summary>
        /// Hook delegates for the event arguments of the town NPC spawning during the time update.
        /// </summary>
        public static class UpdateTime_SpawnTownNPCsEventArgs
        {
            /// <summary>
            /// Hook delegates for the members of the original method delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook that skips orig suppresses the town NPC spawning delegate for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Events.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Events.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Events.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Events.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Events.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Events.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Events.UpdateTime_SpawnTownNPCsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Events.UpdateTime_SpawnTownNPCsEventArgs self);
        }

        /// <summary>
        /// Hook delegates for the event arguments of the start of day during the time update.
        /// </summary>
        public static class UpdateTime_StartDayEventArgs
        {
            /// <summary>
            /// Hook delegates for the members of the original method delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The ref bool stopEvents parameter must be passed on to orig by reference. A hook
                /// that copies it into a local and passes that copy loses any change orig makes,
                /// and orig never sees a value the hook set. The parameter sits before the callback
                /// and state object, the same place it has in orig_BeginInvoke, so the two
                /// signatures must stay in step.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.UpdateTime_StartDayEventArgs.OriginalMethodDelegate self, ref bool stopEvents, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.UpdateTime_StartDayEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// stopEvents is shared by reference between the hook, orig and the caller. A hook
                /// can read it after orig returns to see whether orig set it, or set it before
                /// calling orig. Because the caller sees the final value, a hook that never calls
                /// orig still decides what the caller reads.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Events.UpdateTime_StartDayEventArgs.OriginalMethodDelegate self, ref bool stopEvents);
                /// <summary>
                /// This uses the same constructor shape as the other original method delegates.
                /// stopEvents plays no part in construction.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Events.UpdateTime_StartDayEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The parameter order and the ref modifier here must match the delegate member
                /// being detoured. A mismatch makes the detour fail to apply.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Events.UpdateTime_StartDayEventArgs.OriginalMethodDelegate self, ref bool stopEvents, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Events.UpdateTime_StartDayEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// This mirrors the Invoke member of the start of day delegate, including the
                /// by-reference stopEvents.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Events.UpdateTime_StartDayEventArgs.OriginalMethodDelegate self, ref bool stopEvents);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Events.UpdateTime_StartDayEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// self is uninitialised until orig runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Events.UpdateTime_StartDayEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Events.UpdateTime_StartDayEventArgs self);
        }

        /// <summary>
        /// Hook delegates for the event arguments of the start of night during the time update.
        /// </summary>
        public static partial class UpdateTime_StartNightEventArgs
        {
            /// <summary>
            /// Hook delegates for the members of the original method delegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This follows the same ref bool stopEvents rule as the start of day variant. The
                /// value must reach orig by reference, and the parameter order must match
                /// orig_BeginInvoke exactly or the detour cannot bind.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.UpdateTime_StartNightEventArgs.OriginalMethodDelegate self, ref bool stopEvents, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.UpdateTime_StartNightEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook that skips orig still leaves stopEvents as the caller passed it or as the
                /// hook set it. The caller reads that value afterwards.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Events.UpdateTime_StartNightEventArgs.OriginalMethodDelegate self, ref bool stopEvents);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Events.UpdateTime_StartNightEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This must keep the same shape as hook_BeginInvoke above, minus the leading orig,
                /// with stopEvents by reference.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Events.UpdateTime_StartNightEventArgs.OriginalMethodDelegate self, ref bool stopEvents, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Events.UpdateTime_StartNightEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// This is the orig passed to hook_Invoke. Calling it runs the start of night
                /// delegate body and whatever later hooks are chained on it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Events.UpdateTime_StartNightEventArgs.OriginalMethodDelegate self, ref bool stopEvents);
            }
        }
    }
}
