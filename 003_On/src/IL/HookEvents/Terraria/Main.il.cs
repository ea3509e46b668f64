/*
 * Exposes static events whose handlers are MonoMod IL manipulators that rewrite the bodies of the
 * Invoke-prefixed wrapper methods on HookEvents.Terraria.Main. Adding a handler finds the target
 * wrapper by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. The
 * lookup uses the wrapper's name and its full parameter list: a receiver typed either object or
 * global::Terraria.Main, then the matching OriginalMethodDelegate, then any forwarded arguments.
 * Removing a handler repeats the same lookup and calls Unmodify. No state is held in this class,
 * since HookEndpointManager keeps the registrations. Each generic argument is the hook delegate
 * type of the same name from the On namespace.
 */
namespace IL.HookEvents.Terraria {
    public static partial class Main {
        /// <summary>
        /// Handlers attached here edit the IL of InvokeDrawInterface_4_Ruler. Its parameters are an
        /// object receiver and DrawInterface_4_RulerEventArgs.OriginalMethodDelegate. The event has
        /// no backing field, so adding and removing handlers goes straight to HookEndpointManager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_4_Ruler {
            // The flags Static, Public and NonPublic find the wrapper whatever its access level,
            // but they never match an instance method. The Type array picks the overload by
            // parameter types. The null binder and null modifiers use reflection's defaults.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_4_Ruler>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_4_Ruler", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate)}, null),
                    value);
            // Unsubscribing repeats the exact lookup from add, so Unmodify gets the same method
            // that Modify got. Any change to the name string or the type array must be made in
            // both accessors. Otherwise removal addresses a different method than registration
            // did.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_4_Ruler>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_4_Ruler", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate)}, null),
                    value);
        }

        /// <summary>
        /// Targets InvokeDrawInterface_3_LaserRuler. It has the same two-parameter shape as the
        /// ruler event above: an object receiver, then the laser-ruler OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_3_LaserRuler {
            // Modify registers the manipulator against the resolved method. The generic argument
            // hook_InvokeDrawInterface_3_LaserRuler must name the same member as the string passed
            // to GetMethod, so the two stay paired.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_3_LaserRuler>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_3_LaserRuler", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate)}, null),
                    value);
            // Unmodify receives value, the delegate given to -=. Detaching therefore relies on
            // passing the same manipulator instance that was attached.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_3_LaserRuler>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_3_LaserRuler", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate)}, null),
                    value);
        }

        /// <summary>
        /// Targets InvokeDrawInterface_2_SmartCursorTargets. No argument is forwarded, so the
        /// wrapper's parameter list has exactly two entries: the object receiver and its
        /// OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_2_SmartCursorTargets {
            // Each add performs a fresh GetMethod call rather than caching the MethodInfo. Every
            // subscription therefore pays for one reflection lookup.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_2_SmartCursorTargets>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_2_SmartCursorTargets", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate)}, null),
                    value);
            // The wrapper is named by a string literal, so the string must follow any rename by
            // hand. When nothing matches, GetMethod returns null instead of a method.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_2_SmartCursorTargets>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_2_SmartCursorTargets", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate)}, null),
                    value);
        }

        /// <summary>
        /// Targets InvokeDrawInterface_1_1_DrawEmoteBubblesInWorld, with the two-parameter shape:
        /// an object receiver and the emote-bubble OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_1_1_DrawEmoteBubblesInWorld {
            // One name stem appears three times per accessor: in the generic hook type, in the
            // GetMethod string and in the EventArgs type. All three must agree for the
            // registration to reach the intended wrapper.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_1_1_DrawEmoteBubblesInWorld>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_1_1_DrawEmoteBubblesInWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate)}, null),
                    value);
            // This is the mirror of the add accessor. The same generic type, name and parameter
            // array are passed so that the registration made there is the one withdrawn.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_1_1_DrawEmoteBubblesInWorld>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_1_1_DrawEmoteBubblesInWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate)}, null),
                    value);
        }

        /// <summary>
        /// Targets InvokeDrawInterface_1_2_DrawEntityMarkersInWorld. It pairs with the emote-bubble
        /// event above and has the same object receiver and single delegate parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_1_2_DrawEntityMarkersInWorld {
            // The delegate parameter type is nested in
            // DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs, so each wrapper's signature is
            // unique by that type as well as by name.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_1_2_DrawEntityMarkersInWorld>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_1_2_DrawEntityMarkersInWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate)}, null),
                    value);
            // Unmodify is called with the wrapper found by the same flags and types used on add.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_1_2_DrawEntityMarkersInWorld>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_1_2_DrawEntityMarkersInWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate)}, null),
                    value);
        }

        /// <summary>
        /// Targets InvokeMouseOversClear, which takes only the object receiver and
        /// MouseOversClearEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeMouseOversClear {
            // A manipulator added here changes the wrapper's IL only. The generic argument
            // hook_InvokeMouseOversClear tells Modify which On hook type this belongs to.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeMouseOversClear>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeMouseOversClear", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate)}, null),
                    value);
            // Removal uses the identical two-element type array. A mismatch would make GetMethod
            // resolve nothing rather than this wrapper.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeMouseOversClear>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeMouseOversClear", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate)}, null),
                    value);
        }

        /// <summary>
        /// Targets InvokeItemIconCacheUpdate. It is the first wrapper in this class that forwards a
        /// value: an int third parameter after the delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeItemIconCacheUpdate {
            // The type array here has three entries. Leaving out typeof(int) would search for a
            // two-parameter overload, which this wrapper is not.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeItemIconCacheUpdate>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeItemIconCacheUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate), typeof(int)}, null),
                    value);
            // The remove lookup repeats typeof(int) as well. Without it, the method unregistered
            // would not be the one registered by add.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeItemIconCacheUpdate>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeItemIconCacheUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate), typeof(int)}, null),
                    value);
        }

        /// <summary>
        /// Targets InvokeItemIconCacheVerification. Unlike the cache-update event just above, it
        /// takes no int and returns to the two-parameter shape.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeItemIconCacheVerification {
            // The delegate type comes from ItemIconCacheVerificationEventArgs. It must not be
            // confused with the cache-update delegate, or GetMethod finds no match.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeItemIconCacheVerification>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeItemIconCacheVerification", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate)}, null),
                    value);
            // Mirrors the add accessor so the same wrapper is handed to Unmodify.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeItemIconCacheVerification>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeItemIconCacheVerification", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate)}, null),
                    value);
        }

        /// <summary>
        /// Targets InvokeDrawWallOfFish, with an object receiver and its OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawWallOfFish {
            // Modify attaches the manipulator to the wrapper found by name and the two-type
            // signature.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawWallOfFish>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWallOfFish", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate)}, null),
                    value);
            // Removal depends on value being the manipulator instance that was added.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawWallOfFish>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWallOfFish", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate)}, null),
                    value);
        }

        /// <summary>
        /// Targets InvokeDrawWallOfStars. Its shape matches the wall-of-fish event: an object
        /// receiver and a delegate, with nothing forwarded.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawWallOfStars {
            // Resolves the wrapper by its exact name string. An overload with other parameter
            // types would not be selected.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawWallOfStars>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWallOfStars", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWallOfStarsEventArgs.OriginalMethodDelegate)}, null),
                    value);
            // Repeats the lookup so Unmodify addresses the wrapper that Modify did.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawWallOfStars>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWallOfStars", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWallOfStarsEventArgs.OriginalMethodDelegate)}, null),
                    value);
        }

        /// <summary>
        /// Targets InvokeDrawSmartCursor, using an object receiver and
        /// DrawSmartCursorEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawSmartCursor {
            // The flags cover both public and non-public static methods, so the wrapper's
            // accessibility does not affect whether it is found.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawSmartCursor>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSmartCursor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate)}, null),
                    value);
            // Undoes the add above with the same method, hook type and delegate.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawSmartCursor>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSmartCursor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate)}, null),
                    value);
        }

        /// <summary>
        /// Targets InvokeDrawSmartInteract. Like the smart-cursor event, it takes only the receiver
        /// and its delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawSmartInteract {
            // The hook type and the name string both read DrawSmartInteract. If either changes
            // alone, the pairing breaks.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawSmartInteract>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSmartInteract", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DrawSmartInteractEventArgs.OriginalMethodDelegate)}, null),
                    value);
            // Mirrors the add accessor's lookup for Unmodify.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawSmartInteract>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSmartInteract", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DrawSmartInteractEventArgs.OriginalMethodDelegate)}, null),
                    value);
        }

        /// <summary>
        /// Targets InvokeDrawInterface_30_Hotbar. It is the first event here whose receiver is
        /// typed global::Terraria.Main rather than object, and the lookup only matches a wrapper
        /// whose first parameter has that type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_30_Hotbar {
            // Passing typeof(object) here instead would make GetMethod search for a different
            // signature, not this wrapper.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_30_Hotbar>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_30_Hotbar", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate)}, null),
                    value);
            // The remove array also starts with global::Terraria.Main, keeping it identical to
            // add.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_30_Hotbar>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_30_Hotbar", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate)}, null),
                    value);
        }

        /// <summary>
        /// Targets InvokeGUIChatDraw. It has a Terraria.Main receiver and
        /// GUIChatDrawEventArgs.OriginalMethodDelegate, with nothing else forwarded.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGUIChatDraw {
            // Modify receives the wrapper whose first parameter is the Terraria.Main instance.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeGUIChatDraw>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGUIChatDraw", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate)}, null),
                    value);
            // Repeats the Terraria.Main-typed lookup so removal finds the same wrapper.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeGUIChatDraw>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGUIChatDraw", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate)}, null),
                    value);
        }

        /// <summary>
        /// Targets Invokeget_ShouldDrawInfoIconsHorizontally. The get_ prefix is how C# names a
        /// property getter once compiled, and the event, hook type and EventArgs names all keep it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_ShouldDrawInfoIconsHorizontally {
            // The string must include get_ exactly. Dropping the prefix would search for a method
            // name the wrapper does not have.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_ShouldDrawInfoIconsHorizontally>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ShouldDrawInfoIconsHorizontally", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate)}, null),
                    value);
            // Uses the same get_-prefixed name and object receiver as add.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_ShouldDrawInfoIconsHorizontally>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ShouldDrawInfoIconsHorizontally", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate)}, null),
                    value);
        }

        /// <summary>
        /// Targets Invokeget_CanShowInfoAccs, another getter wrapper with an object receiver and
        /// its delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_CanShowInfoAccs {
            // The hook type hook_Invokeget_CanShowInfoAccs carries the get_ prefix too, so it
            // stays aligned with the GetMethod string.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_CanShowInfoAccs>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_CanShowInfoAccs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate)}, null),
                    value);
            // Mirrors the add lookup for Unmodify.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_CanShowInfoAccs>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_CanShowInfoAccs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate)}, null),
                    value);
        }

        /// <summary>
        /// Targets InvokeGetDrawInfoAccCount. It takes only the object receiver and
        /// GetDrawInfoAccCountEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetDrawInfoAccCount {
            // Nothing besides the delegate is forwarded, so the type array has two entries.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeGetDrawInfoAccCount>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetDrawInfoAccCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate)}, null),
                    value);
            // Removal resolves the same two-parameter wrapper.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeGetDrawInfoAccCount>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetDrawInfoAccCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate)}, null),
                    value);
        }

        /// <summary>
        /// Targets InvokeDrawInfoAccs. It uses the Terraria.Main receiver and
        /// DrawInfoAccsEventArgs.OriginalMethodDelegate, with no extra arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInfoAccs {
            // Modify gets the wrapper whose first parameter is typed global::Terraria.Main.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInfoAccs>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInfoAccs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate)}, null),
                    value);
            // The same Terraria.Main-typed array is used so removal matches registration.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInfoAccs>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInfoAccs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate)}, null),
                    value);
        }

        /// <summary>
        /// Targets InvokeDrawInfoAccs_AdjustInfoTextColorsForNPC, which has five parameters in
        /// order: the Terraria.Main receiver, the delegate, an NPC, then two Color values.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInfoAccs_AdjustInfoTextColorsForNPC {
            // GetMethod matches the parameters position by position. Reordering NPC and the
            // Colors, or listing one Color, would select no method.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInfoAccs_AdjustInfoTextColorsForNPC>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInfoAccs_AdjustInfoTextColorsForNPC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)}, null),
                    value);
            // Repeats the five-type array unchanged so Unmodify addresses this wrapper.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInfoAccs_AdjustInfoTextColorsForNPC>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInfoAccs_AdjustInfoTextColorsForNPC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)}, null),
                    value);
        }

        /// <summary>
        /// Targets InvokeGetInfoAccIconPosition. It has an object receiver, its delegate, then four
        /// int parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetInfoAccIconPosition {
            // The array lists typeof(int) four times. The count must equal the wrapper's int
            // parameters, because an array with three or five ints describes a different
            // signature.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeGetInfoAccIconPosition>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetInfoAccIconPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)}, null),
                    value);
            // Carries the same four ints as add so removal finds the same overload.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeGetInfoAccIconPosition>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetInfoAccIconPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)}, null),
                    value);
        }

        /// <summary>
        /// Targets InvokeDrawBuilderAccToggles, with a Terraria.Main receiver, its delegate and a
        /// trailing Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawBuilderAccToggles {
            // The Vector2 entry is Microsoft.Xna.Framework.Vector2. It must be that exact type for
            // GetMethod to match the wrapper's third parameter.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawBuilderAccToggles>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBuilderAccToggles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2)}, null),
                    value);
            // Mirrors the add lookup, Vector2 included, for Unmodify.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawBuilderAccToggles>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBuilderAccToggles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2)}, null),
                    value);
        }
    }
}
