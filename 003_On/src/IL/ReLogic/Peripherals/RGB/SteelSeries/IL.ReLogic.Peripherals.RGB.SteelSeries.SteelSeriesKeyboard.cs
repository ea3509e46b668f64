/*
 * Exposes IL-manipulation events for the SteelSeriesKeyboard type. Subscribing hands an
 * ILContext.Manipulator to HookEndpointManager.Modify for one member, and unsubscribing calls
 * Unmodify for that same member. Each accessor resolves its target with reflection, using
 * Instance, Public and NonPublic flags plus a parameter-type list, so only instance members of any
 * visibility whose parameters fit that list are matched. Six members are covered: the constructor
 * taking a DeviceColorProfile, Render, Present, TryGetEventUpdateRequest,
 * GetBitmapRequestForFullKeyboard and CollectEventsToTrack. The lookup runs again on every add and
 * remove rather than being stored.
 */
namespace IL.ReLogic.Peripherals.RGB.SteelSeries
{
    /// <summary>
    /// Has no fields; the events carry no backing delegate, and all bookkeeping of which
    /// manipulators are applied is left to HookEndpointManager.
    /// </summary>
    public static class SteelSeriesKeyboard
    {
        /// <summary>
        /// Targets the one-argument instance constructor. A parameterless constructor would not
        /// match, because the type array lists DeviceColorProfile.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the hook_ctor delegate declared for this constructor in
                // the On namespace. Both event families for this member therefore name the same
                // delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard.hook_ctor>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard).GetConstructor( 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile),
                        }, null)
                    , value);
            }
            // Repeats the add lookup exactly. Changing the parameter list in only one accessor
            // would make removal resolve a different constructor or none.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard.hook_ctor>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard).GetConstructor( 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile),
                        }, null)
                    , value);
            }
        }

        /// <summary>
        /// Render is looked up with a single IEnumerable&lt;RgbKey&gt; parameter. An overload whose
        /// parameter is a narrower type, such as List&lt;RgbKey&gt;, would not be selected, because
        /// an IEnumerable argument type cannot be assigned to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard.hook_Render>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard).GetMethod("Render", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey>),
                        }, null)
                    , value);
            }
            // Uses the same lookup as add, keeping subscribe and unsubscribe on the same Render
            // overload.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard.hook_Render>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard).GetMethod("Render", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey>),
                        }, null)
                    , value);
            }
        }

        /// <summary>
        /// Present is resolved with an empty Type array, so only its zero-argument instance
        /// overload matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Present
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard.hook_Present>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard).GetMethod("Present", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        }, null)
                    , value);
            }
            // Mirrors the add lookup so Unmodify reaches the same Present method.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard.hook_Present>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard).GetMethod("Present", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        }, null)
                    , value);
            }
        }

        /// <summary>
        /// TryGetEventUpdateRequest is also resolved with an empty parameter list. The name is a
        /// string checked by reflection at run time, not by the compiler, so a mismatch only
        /// surfaces when the event is subscribed or unsubscribed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGetEventUpdateRequest
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard.hook_TryGetEventUpdateRequest>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard).GetMethod("TryGetEventUpdateRequest", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        }, null)
                    , value);
            }
            // Must keep the same name and empty parameter list as add; the two lookups are written
            // out separately and are not shared.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard.hook_TryGetEventUpdateRequest>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard).GetMethod("TryGetEventUpdateRequest", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        }, null)
                    , value);
            }
        }

        /// <summary>
        /// GetBitmapRequestForFullKeyboard is a zero-parameter instance method. The name string is
        /// the only link to the target, so renaming that method means editing both accessors here
        /// and the matching On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBitmapRequestForFullKeyboard
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard.hook_GetBitmapRequestForFullKeyboard>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard).GetMethod("GetBitmapRequestForFullKeyboard", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        }, null)
                    , value);
            }
            // Same lookup as add, so the manipulator is removed from the method it was applied to.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard.hook_GetBitmapRequestForFullKeyboard>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard).GetMethod("GetBitmapRequestForFullKeyboard", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        }, null)
                    , value);
            }
        }

        /// <summary>
        /// CollectEventsToTrack is matched on two array parameters in this order: Bind_Event[] then
        /// ARgbGameValueTracker[]. Swapping them in the type array would select no method, because
        /// parameter order is part of the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CollectEventsToTrack
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard.hook_CollectEventsToTrack>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard).GetMethod("CollectEventsToTrack", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::SteelSeries.GameSense.Bind_Event[]),
                        typeof(global::ReLogic.Peripherals.RGB.ARgbGameValueTracker[]),
                        }, null)
                    , value);
            }
            // Lists the two array types in the same order as add; any difference would send
            // Unmodify to another method or none.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard.hook_CollectEventsToTrack>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard).GetMethod("CollectEventsToTrack", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::SteelSeries.GameSense.Bind_Event[]),
                        typeof(global::ReLogic.Peripherals.RGB.ARgbGameValueTracker[]),
                        }, null)
                    , value);
            }
        }
    }
}
