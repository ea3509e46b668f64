/*
 * Declares hook/orig delegate pairs for intercepting SteelSeriesEventRelay's constructor and
 * TryGetEventUpdateRequest. Each hook_ delegate takes the matching orig_ delegate first, then the
 * same self and arguments. A handler can therefore run, wrap or skip the original, but where the
 * original returns a List<JObject> the handler must return one too.
 */
using Newtonsoft.Json.Linq;
using ReLogic.Peripherals.RGB;
using System.Collections.Generic;
using System.ComponentModel;
using RealSteelSeriesEventRelay = ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesEventRelay;

#pragma warning disable CS1591 // do not require documentation

namespace On.ReLogic.Peripherals.RGB.SteelSeries {
    public static class SteelSeriesEventRelay {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<JObject> hook_TryGetEventUpdateRequest(orig_TryGetEventUpdateRequest orig, RealSteelSeriesEventRelay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, RealSteelSeriesEventRelay self, ARgbGameValueTracker theEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<JObject> orig_TryGetEventUpdateRequest(RealSteelSeriesEventRelay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(RealSteelSeriesEventRelay self, ARgbGameValueTracker theEvent);
    }
}
