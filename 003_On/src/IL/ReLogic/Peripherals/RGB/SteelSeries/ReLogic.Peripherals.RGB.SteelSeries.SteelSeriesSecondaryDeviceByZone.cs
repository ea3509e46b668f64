/*
 * Makes the SteelSeriesSecondaryDeviceByZone constructor, Present, TryGetEventUpdateRequest and
 * CollectEventsToTrack hookable with MonoMod HookGen. The IL class's events hand ILContext
 * manipulators to HookEndpointManager.Modify and Unmodify, so the instructions of those members
 * can be rewritten. The On class's events register hook delegates through HookEndpointManager.Add
 * and Remove. Each hook delegate takes an orig delegate, the instance as self and the target's own
 * arguments; the hook runs in place of the method and invokes orig when the original should run.
 * Every accessor looks up its target by name and exact parameter types each time it is called.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using ReLogic.Peripherals.RGB;
using ReLogic.Peripherals.RGB.SteelSeries;
using Newtonsoft.Json.Linq;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.ReLogic.Peripherals.RGB.SteelSeries {
    using global::MonoMod.RuntimeDetour;
    using static global::On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone;

    /// <summary>
    /// Holds one IL-manipulation event per hookable member. The hook_ type arguments come from the
    /// On class through the using static directive.
    /// </summary>
    public static class SteelSeriesSecondaryDeviceByZone {
        /// <summary>Add a manipulator to modify a method with IL.</summary>
        public static event ILContext.Manipulator ctor {
            // Selects the constructor whose parameters are exactly DeviceColorProfile,
            // RgbDeviceType, string, int, int in that order, among public and non-public instance
            // constructors. The order has to match the constructor, because a reordered array
            // would find a different overload or none at all. Remove repeats the lookup, so
            // Unmodify is applied to the same constructor that Modify was given.
            remove => HookEndpointManager.Unmodify<hook_ctor>(
                typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    new Type[]{
                        typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile),
                        typeof(global::ReLogic.Peripherals.RGB.RgbDeviceType),
                        typeof(string),
                        typeof(int),
                        typeof(int)
                    },
                    null),
                value); add => HookEndpointManager.Modify<hook_ctor>(
                typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    new Type[]{
                        typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile),
                        typeof(global::ReLogic.Peripherals.RGB.RgbDeviceType),
                        typeof(string),
                        typeof(int),
                        typeof(int)
                    },
                    null),
                value);
        }
        /// <summary>Add a manipulator to modify a method with IL.</summary>
        public static event ILContext.Manipulator Present {
            // Present is matched with Type.EmptyTypes, so only the overload that takes no
            // arguments is the manipulation target.
            remove => HookEndpointManager.Unmodify<hook_Present>(
                typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone).GetMethod("Present", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value); add => HookEndpointManager.Modify<hook_Present>(
                typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone).GetMethod("Present", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value);
        }
        /// <summary>Add a manipulator to modify a method with IL.</summary>
        public static event ILContext.Manipulator TryGetEventUpdateRequest {
            // TryGetEventUpdateRequest is likewise matched with no parameters. Its manipulator
            // edits the instructions of that method body through the ILContext.
            remove => HookEndpointManager.Unmodify<hook_TryGetEventUpdateRequest>(
                typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone).GetMethod("TryGetEventUpdateRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value); add => HookEndpointManager.Modify<hook_TryGetEventUpdateRequest>(
                typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone).GetMethod("TryGetEventUpdateRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value);
        }
        /// <summary>Add a manipulator to modify a method with IL.</summary>
        public static event ILContext.Manipulator CollectEventsToTrack {
            // CollectEventsToTrack is found by its two array parameters: a Bind_Event array, then
            // an ARgbGameValueTracker array. The array types must be written as arrays, because
            // typeof(Bind_Event) alone would not match a Bind_Event[] parameter.
            remove => HookEndpointManager.Unmodify<hook_CollectEventsToTrack>(
                typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone).GetMethod("CollectEventsToTrack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    new Type[]{
                        typeof(global::SteelSeries.GameSense.Bind_Event[]),
                        typeof(global::ReLogic.Peripherals.RGB.ARgbGameValueTracker[])
                    },
                    null),
                value); add => HookEndpointManager.Modify<hook_CollectEventsToTrack>(
                typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone).GetMethod("CollectEventsToTrack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    new Type[]{
                        typeof(global::SteelSeries.GameSense.Bind_Event[]),
                        typeof(global::ReLogic.Peripherals.RGB.ARgbGameValueTracker[])
                    },
                    null),
                value);
        }
    }
}

namespace On.ReLogic.Peripherals.RGB.SteelSeries {
    /// <summary>Contains callbacks for on SteelSeriesSecondaryDeviceByZone.</summary>
    public static partial class SteelSeriesSecondaryDeviceByZone {
        /// <summary>
        /// orig_ctor lists the constructor's arguments after self, in the same order as the
        /// reflection lookup: color profile, device type, the zone name to check, then the x and y
        /// positions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile, global::ReLogic.Peripherals.RGB.RgbDeviceType type, string zoneNameToCheck, int xPosition, int yPosition);
        /// <summary>
        /// A constructor hook gets these values before the real constructor runs. It can pass
        /// different ones to orig, such as another zoneNameToCheck or position, or run code after
        /// orig has initialized self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile, global::ReLogic.Peripherals.RGB.RgbDeviceType type, string zoneNameToCheck, int xPosition, int yPosition);
        /// <summary>Add a hook to a method.</summary>
        public static event hook_ctor ctor {
            // Add and Remove receive the constructor resolved with the same five-type list as the
            // IL event, which keeps the On and IL subscriptions on one target.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    new Type[]{
                        typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile),
                        typeof(global::ReLogic.Peripherals.RGB.RgbDeviceType),
                        typeof(string),
                        typeof(int),
                        typeof(int)
                    },
                    null),
                value); add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    new Type[]{
                        typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile),
                        typeof(global::ReLogic.Peripherals.RGB.RgbDeviceType),
                        typeof(string),
                        typeof(int),
                        typeof(int)
                    },
                    null),
                value);
        }
        /// <summary>
        /// orig_Present takes only self and returns void, matching a parameterless Present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Present(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone self);
        /// <summary>
        /// Calling orig(self) inside a hook_Present runs the original Present. Leaving that call
        /// out replaces the method's behavior for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Present(orig_Present orig, global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone self);
        /// <summary>Add a hook to a method.</summary>
        public static event hook_Present Present {
            // Registers or removes a Present hook against the parameterless overload resolved by
            // reflection.
            remove => HookEndpointManager.Remove<hook_Present>(
                typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone).GetMethod("Present", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value); add => HookEndpointManager.Add<hook_Present>(
                typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone).GetMethod("Present", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value);
        }
        /// <summary>Add a hook to a method.</summary>
        public static event hook_TryGetEventUpdateRequest TryGetEventUpdateRequest {
            // Hooks the parameterless TryGetEventUpdateRequest. The lookup matches the one in the
            // IL event, so both kinds of subscription land on the same method.
            remove => HookEndpointManager.Remove<hook_TryGetEventUpdateRequest>(
                typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone).GetMethod("TryGetEventUpdateRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value); add => HookEndpointManager.Add<hook_TryGetEventUpdateRequest>(
                typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone).GetMethod("TryGetEventUpdateRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value);
        }
        /// <summary>
        /// orig_CollectEventsToTrack passes the two arrays through after self, bindEvents first and
        /// then miscEvents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollectEventsToTrack(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone self, global::SteelSeries.GameSense.Bind_Event[] bindEvents, global::ReLogic.Peripherals.RGB.ARgbGameValueTracker[] miscEvents);
        /// <summary>
        /// Arrays are reference types, so a hook can hand orig the same arrays, replacement arrays,
        /// or arrays whose elements it has edited. Any element changes in the arrays it passes are
        /// visible to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollectEventsToTrack(orig_CollectEventsToTrack orig, global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone self, global::SteelSeries.GameSense.Bind_Event[] bindEvents, global::ReLogic.Peripherals.RGB.ARgbGameValueTracker[] miscEvents);
        /// <summary>Add a hook to a method.</summary>
        public static event hook_CollectEventsToTrack CollectEventsToTrack {
            // Hooks CollectEventsToTrack by the same two array parameter types used for the
            // manipulator event.
            remove => HookEndpointManager.Remove<hook_CollectEventsToTrack>(
                typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone).GetMethod("CollectEventsToTrack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    new Type[]{
                        typeof(global::SteelSeries.GameSense.Bind_Event[]),
                        typeof(global::ReLogic.Peripherals.RGB.ARgbGameValueTracker[])
                    },
                    null),
                value); add => HookEndpointManager.Add<hook_CollectEventsToTrack>(
                typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone).GetMethod("CollectEventsToTrack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    new Type[]{
                        typeof(global::SteelSeries.GameSense.Bind_Event[]),
                        typeof(global::ReLogic.Peripherals.RGB.ARgbGameValueTracker[])
                    },
                    null),
                value);
        }
    }
}
