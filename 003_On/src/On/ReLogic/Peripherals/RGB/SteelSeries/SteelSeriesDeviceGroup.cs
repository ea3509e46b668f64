/*
 * Declares hook/orig delegate pairs for SteelSeriesDeviceGroup: its constructor, setup and
 * teardown, the GameSense connect and disconnect path, device-list building, and handlers for
 * application exit and connection-state changes. Each hook_ delegate takes the matching orig_
 * first, then the group as self and the original parameters, and returns what the original
 * returns. RgbDevice and VendorColorProfile are written with global:: so that they resolve from
 * the root namespace, not from the enclosing On.ReLogic namespaces.
 */
using ReLogic.Peripherals.RGB;
using SteelSeries.GameSense;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using RealSteelSeriesDeviceGroup = ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup;

#pragma warning disable CS1591 // do not require documentation

namespace On.ReLogic.Peripherals.RGB.SteelSeries {
    public static class SteelSeriesDeviceGroup {
        /// <summary>
        /// Application_ApplicationExit has the usual (object sender, EventArgs e) event-handler
        /// shape, with the group as self placed before them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Application_ApplicationExit(orig_Application_ApplicationExit orig, RealSteelSeriesDeviceGroup self, object sender, EventArgs e);

        /// <summary>
        /// ConnectToGameSense and DisconnectFromGameSense take only self, so a hook can only act
        /// around the original call or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConnectToGameSense(orig_ConnectToGameSense orig, RealSteelSeriesDeviceGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisconnectFromGameSense(orig_DisconnectFromGameSense orig, RealSteelSeriesDeviceGroup self);

        /// <summary>
        /// The hook must return an IEnumerator&lt;RgbDevice&gt;. Returning orig(self) keeps the
        /// original enumeration, while wrapping it lets the hook filter devices or add them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator<global::ReLogic.Peripherals.RGB.RgbDevice> hook_GetEnumerator(orig_GetEnumerator orig, RealSteelSeriesDeviceGroup self);

        /// <summary>
        /// Initialize and Uninitialize take only self, as do OnceProcessed and the two GameSense
        /// send methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, RealSteelSeriesDeviceGroup self);

        /// <summary>
        /// The special rules arrive as a plain object, so a hook that inspects them has to cast to
        /// the type it expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadSpecialRules(orig_LoadSpecialRules orig, RealSteelSeriesDeviceGroup self, object specialRulesObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnceProcessed(orig_OnceProcessed orig, RealSteelSeriesDeviceGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendRelevantChangesToGameSense(orig_SendRelevantChangesToGameSense orig, RealSteelSeriesDeviceGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendUpdatesForBindEvents(orig_SendUpdatesForBindEvents orig, RealSteelSeriesDeviceGroup self);

        /// <summary>
        /// deviceList is a List&lt;T&gt; and so a reference type; whatever the hook or orig adds to
        /// it shows up in the caller's list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackDeviceAndAddItToList(orig_TrackDeviceAndAddItToList orig, RealSteelSeriesDeviceGroup self, List<global::ReLogic.Peripherals.RGB.RgbDevice> deviceList, global::ReLogic.Peripherals.RGB.RgbDevice device);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Uninitialize(orig_Uninitialize orig, RealSteelSeriesDeviceGroup self);

        /// <summary>
        /// The hook gets the caller's own list instance, so it can read the list after orig returns
        /// to see its contents once the original has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDeviceList(orig_UpdateDeviceList orig, RealSteelSeriesDeviceGroup self, List<global::ReLogic.Peripherals.RGB.RgbDevice> deviceList);

        /// <summary>
        /// Unlike Application_ApplicationExit, these two handlers carry no sender or EventArgs,
        /// only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__gameSenseConnection_OnConnectionBecameActive(orig__gameSenseConnection_OnConnectionBecameActive orig, RealSteelSeriesDeviceGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__gameSenseConnection_OnConnectionBecameInactive(orig__gameSenseConnection_OnConnectionBecameInactive orig, RealSteelSeriesDeviceGroup self);

        /// <summary>
        /// The constructor takes the colour profiles, a game name id, a display name and an
        /// IconColor; a hook may replace any of them before passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, RealSteelSeriesDeviceGroup self, global::ReLogic.Peripherals.RGB.VendorColorProfile colorProfiles, string gameNameIdInAllCaps, string gameDisplayName, IconColor iconColor);

        /// <summary>
        /// Each orig_ below takes the parameters of its hook_ without the leading orig, so a hook
        /// forwards with orig(self, ...) using its own arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Application_ApplicationExit(RealSteelSeriesDeviceGroup self, object sender, EventArgs e);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConnectToGameSense(RealSteelSeriesDeviceGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisconnectFromGameSense(RealSteelSeriesDeviceGroup self);

        /// <summary>
        /// The enumerator that orig returns is the one the hook passes back, unless the hook
        /// substitutes its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator<global::ReLogic.Peripherals.RGB.RgbDevice> orig_GetEnumerator(RealSteelSeriesDeviceGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(RealSteelSeriesDeviceGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadSpecialRules(RealSteelSeriesDeviceGroup self, object specialRulesObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnceProcessed(RealSteelSeriesDeviceGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendRelevantChangesToGameSense(RealSteelSeriesDeviceGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendUpdatesForBindEvents(RealSteelSeriesDeviceGroup self);

        /// <summary>
        /// Takes the list before the device, the same order as in hook_TrackDeviceAndAddItToList
        /// after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackDeviceAndAddItToList(RealSteelSeriesDeviceGroup self, List<global::ReLogic.Peripherals.RGB.RgbDevice> deviceList, global::ReLogic.Peripherals.RGB.RgbDevice device);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Uninitialize(RealSteelSeriesDeviceGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDeviceList(RealSteelSeriesDeviceGroup self, List<global::ReLogic.Peripherals.RGB.RgbDevice> deviceList);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__gameSenseConnection_OnConnectionBecameActive(RealSteelSeriesDeviceGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__gameSenseConnection_OnConnectionBecameInactive(RealSteelSeriesDeviceGroup self);

        /// <summary>
        /// hook_ctor names orig_ctor as its first parameter, so these five parameters must stay in
        /// step with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(RealSteelSeriesDeviceGroup self, global::ReLogic.Peripherals.RGB.VendorColorProfile colorProfiles, string gameNameIdInAllCaps, string gameDisplayName, IconColor iconColor);
    }
}
