/*
 * Declares hook/orig delegate pairs for the SteelSeriesKeyboard constructor and five of its
 * methods, covering event tracking, request building, rendering and presenting. Each orig_ type
 * mirrors the target's parameters with the instance as self first, and each hook_ type puts that
 * orig_ type in front, so a handler receives the original as something it can call.
 */
using Newtonsoft.Json.Linq;
using ReLogic.Peripherals.RGB;
using SteelSeries.GameSense;
using System.Collections.Generic;
using System.ComponentModel;
using RealSteelSeriesKeyboard = ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard;

#pragma warning disable CS1591 // do not require documentation

namespace On.ReLogic.Peripherals.RGB.SteelSeries {
    public static class SteelSeriesKeyboard {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollectEventsToTrack(orig_CollectEventsToTrack orig, RealSteelSeriesKeyboard self, Bind_Event[] bindEvents, ARgbGameValueTracker[] miscEvents);

        /// <summary>
        /// A hook on GetBitmapRequestForFullKeyboard that does not call orig must build and return
        /// its own JObject, because the delegate has a non-void return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JObject hook_GetBitmapRequestForFullKeyboard(orig_GetBitmapRequestForFullKeyboard orig, RealSteelSeriesKeyboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Present(orig_Present orig, RealSteelSeriesKeyboard self);

        /// <summary>
        /// keys arrives as an IEnumerable&lt;RgbKey&gt;, so a hook that reads it and then passes it
        /// to orig enumerates it twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, RealSteelSeriesKeyboard self, IEnumerable<RgbKey> keys);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<JObject> hook_TryGetEventUpdateRequest(orig_TryGetEventUpdateRequest orig, RealSteelSeriesKeyboard self);

        /// <summary>
        /// Calling orig(self, colorProfile) is what runs the original constructor body; until it
        /// returns, the fields that body sets are not in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, RealSteelSeriesKeyboard self, DeviceColorProfile colorProfile);

        /// <summary>
        /// The orig_ delegates take exactly the target's arguments with the instance first, so a
        /// hook forwards by passing its own parameters through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CollectEventsToTrack(RealSteelSeriesKeyboard self, Bind_Event[] bindEvents, ARgbGameValueTracker[] miscEvents);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JObject orig_GetBitmapRequestForFullKeyboard(RealSteelSeriesKeyboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Present(RealSteelSeriesKeyboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(RealSteelSeriesKeyboard self, IEnumerable<RgbKey> keys);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<JObject> orig_TryGetEventUpdateRequest(RealSteelSeriesKeyboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(RealSteelSeriesKeyboard self, DeviceColorProfile colorProfile);
    }
}
