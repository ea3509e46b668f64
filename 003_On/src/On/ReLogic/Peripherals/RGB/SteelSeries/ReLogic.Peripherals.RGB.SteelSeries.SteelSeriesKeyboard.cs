namespace On.ReLogic.Peripherals.RGB.SteelSeries{
    /// <summary>
    /// Detour events for SteelSeriesKeyboard, one per hooked method. Each add and remove repeats
    /// the reflection lookup and hands the result to MonoMod's endpoint manager. A handler that
    /// never calls orig replaces the method entirely for that call.
    /// </summary>
    public static class SteelSeriesKeyboard
    {
        /// <summary>
        /// Only the constructor taking exactly one DeviceColorProfile is hooked, and other
        /// constructors are unaffected.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // self is allocated before the handler runs, but the original body runs only when
                // orig is invoked. A handler may pass orig a different colorProfile than the one
                // it received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard).GetConstructor( 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile),
                        }, null)
                    , value);
            }
            // Remove with the delegate instance that was added. A new lambda with the same body is
            // a different delegate and will not detach the earlier one.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard).GetConstructor( 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile),
                        }, null)
                    , value);
            }
        }

        /// <summary>Delegate type for <see cref="ctor"/>.</summary>
        /// <param name="orig">A delegate which calls the original, unmodified method. Returns the value of the ctor method, if it is not void.</param>
        /// <param name="self">The instance of <see cref="ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard"/>.</param>
        /// <param name="colorProfile">Method parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);

        /// <summary>Delegate type for <see cref="ctor"/>.</summary>
        /// <param name="self">The instance of <see cref="ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard"/>.</param>
        /// <param name="colorProfile">Method parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);

        /// <summary>
        /// The lookup requires the parameter type to be exactly IEnumerable&lt;RgbKey&gt;. An
        /// overload declared with a List or array parameter would not match.
        /// </summary>
        public static event hook_Render Render
        {
            add
            {
                // A handler can filter or substitute keys before passing them to orig, since orig
                // only sees what the handler hands it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard).GetMethod("Render", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey>),
                        }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard).GetMethod("Render", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey>),
                        }, null)
                    , value);
            }
        }

        /// <summary>Delegate type for <see cref="Render"/>.</summary>
        /// <param name="orig">A delegate which calls the original, unmodified method. Returns the value of the Render method, if it is not void.</param>
        /// <param name="self">The instance of <see cref="ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard"/>.</param>
        /// <param name="keys">Method parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard self, global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey> keys);

        /// <summary>Delegate type for <see cref="Render"/>.</summary>
        /// <param name="self">The instance of <see cref="ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard"/>.</param>
        /// <param name="keys">Method parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard self, global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey> keys);

        /// <summary>
        /// Present takes no arguments, so only the parameterless instance method matches.
        /// </summary>
        public static event hook_Present Present
        {
            add
            {
                // If the handler skips orig, the original Present body does not run for that call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Present>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard).GetMethod("Present", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Present>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard).GetMethod("Present", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        }, null)
                    , value);
            }
        }

        /// <summary>Delegate type for <see cref="Present"/>.</summary>
        /// <param name="orig">A delegate which calls the original, unmodified method. Returns the value of the Present method, if it is not void.</param>
        /// <param name="self">The instance of <see cref="ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Present(orig_Present orig, global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard self);

        /// <summary>Delegate type for <see cref="Present"/>.</summary>
        /// <param name="self">The instance of <see cref="ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Present(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard self);

        /// <summary>
        /// The handler's return value becomes the method's result. To post-process, call orig first
        /// and then modify or replace the list it returns.
        /// </summary>
        public static event hook_TryGetEventUpdateRequest TryGetEventUpdateRequest
        {
            add
            {
                // The empty Type array hooks only the parameterless overload of
                // TryGetEventUpdateRequest.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetEventUpdateRequest>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard).GetMethod("TryGetEventUpdateRequest", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetEventUpdateRequest>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard).GetMethod("TryGetEventUpdateRequest", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        }, null)
                    , value);
            }
        }

        /// <summary>Delegate type for <see cref="TryGetEventUpdateRequest"/>.</summary>
        /// <param name="orig">A delegate which calls the original, unmodified method. Returns the value of the TryGetEventUpdateRequest method, if it is not void.</param>
        /// <param name="self">The instance of <see cref="ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard"/>.</param>
        /// <returns>Returns a result of type <see cref="System.Collections.Generic.List{Newtonsoft.Json.Linq.JObject}"/>.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Newtonsoft.Json.Linq.JObject> hook_TryGetEventUpdateRequest(orig_TryGetEventUpdateRequest orig, global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard self);

        /// <summary>Delegate type for <see cref="TryGetEventUpdateRequest"/>.</summary>
        /// <param name="self">The instance of <see cref="ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard"/>.</param>
        /// <returns>Returns a result of type <see cref="System.Collections.Generic.List{Newtonsoft.Json.Linq.JObject}"/>.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Newtonsoft.Json.Linq.JObject> orig_TryGetEventUpdateRequest(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard self);

        /// <summary>
        /// Hooks the parameterless GetBitmapRequestForFullKeyboard. The JObject the handler returns
        /// is what the caller receives, whether or not orig was called.
        /// </summary>
        public static event hook_GetBitmapRequestForFullKeyboard GetBitmapRequestForFullKeyboard
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBitmapRequestForFullKeyboard>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard).GetMethod("GetBitmapRequestForFullKeyboard", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBitmapRequestForFullKeyboard>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard).GetMethod("GetBitmapRequestForFullKeyboard", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        }, null)
                    , value);
            }
        }

        /// <summary>Delegate type for <see cref="GetBitmapRequestForFullKeyboard"/>.</summary>
        /// <param name="orig">A delegate which calls the original, unmodified method. Returns the value of the GetBitmapRequestForFullKeyboard method, if it is not void.</param>
        /// <param name="self">The instance of <see cref="ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard"/>.</param>
        /// <returns>Returns a result of type <see cref="Newtonsoft.Json.Linq.JObject"/>.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject hook_GetBitmapRequestForFullKeyboard(orig_GetBitmapRequestForFullKeyboard orig, global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard self);

        /// <summary>Delegate type for <see cref="GetBitmapRequestForFullKeyboard"/>.</summary>
        /// <param name="self">The instance of <see cref="ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard"/>.</param>
        /// <returns>Returns a result of type <see cref="Newtonsoft.Json.Linq.JObject"/>.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject orig_GetBitmapRequestForFullKeyboard(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard self);

        /// <summary>
        /// The Type array order is Bind_Event[] then ARgbGameValueTracker[], matching bindEvents
        /// and miscEvents in both delegates. Reordering either breaks the lookup or the delegate
        /// binding.
        /// </summary>
        public static event hook_CollectEventsToTrack CollectEventsToTrack
        {
            add
            {
                // Arrays are reference types, so changes a handler makes to their elements are
                // seen by orig and by the caller.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CollectEventsToTrack>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard).GetMethod("CollectEventsToTrack", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::SteelSeries.GameSense.Bind_Event[]),
                        typeof(global::ReLogic.Peripherals.RGB.ARgbGameValueTracker[]),
                        }, null)
                    , value);
            }
            // Detaching needs the same delegate instance that was added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CollectEventsToTrack>(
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

        /// <summary>Delegate type for <see cref="CollectEventsToTrack"/>.</summary>
        /// <param name="orig">A delegate which calls the original, unmodified method. Returns the value of the CollectEventsToTrack method, if it is not void.</param>
        /// <param name="self">The instance of <see cref="ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard"/>.</param>
        /// <param name="bindEvents">Method parameter.</param>
        /// <param name="miscEvents">Method parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollectEventsToTrack(orig_CollectEventsToTrack orig, global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard self, global::SteelSeries.GameSense.Bind_Event[] bindEvents, global::ReLogic.Peripherals.RGB.ARgbGameValueTracker[] miscEvents);

        /// <summary>Delegate type for <see cref="CollectEventsToTrack"/>.</summary>
        /// <param name="self">The instance of <see cref="ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard"/>.</param>
        /// <param name="bindEvents">Method parameter.</param>
        /// <param name="miscEvents">Method parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollectEventsToTrack(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesKeyboard self, global::SteelSeries.GameSense.Bind_Event[] bindEvents, global::ReLogic.Peripherals.RGB.ARgbGameValueTracker[] miscEvents);
    }
}
