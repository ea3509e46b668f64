/*
 * Exposes events that attach IL manipulators and On-style detour hooks to members of the ReLogic
 * RGB peripheral types RgbKey, RgbKeyboard, RgbProcessorAttribute and ShaderBlendState. Each event
 * accessor finds its target constructor or instance method by reflection, matching the exact
 * parameter types, and passes it with the subscriber's delegate to MonoMod's HookEndpointManager.
 * IL events call Modify and Unmodify with an ILContext.Manipulator that rewrites the target's
 * body. On events call Add and Remove with a hook delegate that receives an orig delegate for
 * continuing the call. Nothing here holds state; every add and remove repeats its reflection
 * lookup.
 */
namespace IL.ReLogic.Peripherals.RGB {
    /// <summary>
    /// Holds only IL events for RgbKey; the hook_ delegate types used as generic arguments belong
    /// to the On.ReLogic.Peripherals.RGB.RgbKey class.
    /// </summary>
    public static class RgbKey {
        /// <summary>
        /// A subscribed Manipulator rewrites the IL of the RgbKey constructor taking a Keys value
        /// and a string; constructors have no method name to look up, hence the event name ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The global:: prefixes matter because, inside namespace IL.ReLogic.Peripherals.RGB, a
            // bare ReLogic would resolve to the nested IL.ReLogic namespace and land on this
            // wrapper class instead of the real RgbKey. Public, NonPublic and Instance together
            // find the constructor whatever its visibility; the null binder means the default
            // binder, and the trailing null passes no parameter modifiers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbKey.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Microsoft.Xna.Framework.Input.Keys),
                typeof(string)
            }, null), value);
            // Repeats the add accessor's lookup exactly, so unsubscribing targets the same
            // constructor; the Type array order, Keys then string, has to match on both sides.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbKey.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Microsoft.Xna.Framework.Input.Keys),
                typeof(string)
            }, null), value);
        }
        /// <summary>
        /// Targets the instance method SetIntegerRepresentation taking one int; because
        /// BindingFlags.Static is not set, a static method of that name would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetIntegerRepresentation {
            // GetMethod returns MethodInfo and GetConstructor returns ConstructorInfo; casting
            // both to MethodBase gives every accessor in this file the same argument type for
            // HookEndpointManager.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbKey.hook_SetIntegerRepresentation>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetIntegerRepresentation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int)
            }, null), value);
            // Unmodify undoes Modify and takes the same generic hook type, the same looked-up
            // method and the Manipulator being removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbKey.hook_SetIntegerRepresentation>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetIntegerRepresentation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// Targets FadeTo with a Microsoft.Xna.Framework.Color followed by a float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FadeTo {
            // GetMethod matches the listed parameter types in order, so a (float, Color) array
            // would not select this FadeTo.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbKey.hook_FadeTo>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("FadeTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(float)
            }, null), value);
            // Same lookup as the add accessor, so removal reaches the FadeTo(Color, float) method
            // that add reached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbKey.hook_FadeTo>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("FadeTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(float)
            }, null), value);
        }
        /// <summary>
        /// The _Color_float_float suffix keeps this event apart from
        /// SetFlashing_Color_Color_float_float; both look up the name SetFlashing, and only the
        /// Type array picks the overload, here (Color, float, float).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFlashing_Color_float_float {
            // With three types listed, the four-parameter SetFlashing overload cannot be chosen
            // here even though it shares the name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbKey.hook_SetFlashing_Color_float_float>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetFlashing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(float),
                typeof(float)
            }, null), value);
            // Mirrors the add accessor's three-type array so the same SetFlashing overload is
            // unmodified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbKey.hook_SetFlashing_Color_float_float>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetFlashing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(float),
                typeof(float)
            }, null), value);
        }
        /// <summary>
        /// Selects the four-parameter overload SetFlashing(Color, Color, float, float).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFlashing_Color_Color_float_float {
            // The two Color entries come before the two floats; any change in order or count would
            // stop this lookup from matching the overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbKey.hook_SetFlashing_Color_Color_float_float>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetFlashing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(float),
                typeof(float)
            }, null), value);
            // Uses the same four-entry Type array as add, so both accessors resolve to one method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbKey.hook_SetFlashing_Color_Color_float_float>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetFlashing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(float),
                typeof(float)
            }, null), value);
        }
        /// <summary>
        /// Targets SetBaseColor with a single Color parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBaseColor {
            // Modify takes the On hook delegate type as its generic argument while the value
            // itself is a Manipulator; the pairing ties this IL edit to the same SetBaseColor
            // method the On hook type describes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbKey.hook_SetBaseColor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetBaseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Microsoft.Xna.Framework.Color)
            }, null), value);
            // Same single-Color lookup as add, so the Manipulator is taken off the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbKey.hook_SetBaseColor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetBaseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Microsoft.Xna.Framework.Color)
            }, null), value);
        }
        /// <summary>
        /// Targets SetTargetColor with a single Color parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetTargetColor {
            // Only instance members are searched, through Public | NonPublic | Instance, matching
            // one Color argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbKey.hook_SetTargetColor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetTargetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Microsoft.Xna.Framework.Color)
            }, null), value);
            // Removal performs the identical reflection lookup rather than reusing a stored
            // MethodBase, since this class keeps no fields.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbKey.hook_SetTargetColor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetTargetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Microsoft.Xna.Framework.Color)
            }, null), value);
        }
        /// <summary>
        /// The unsuffixed SetSolid event refers to the parameterless overload; its sibling
        /// SetSolid_Color takes one Color.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSolid {
            // An empty Type array, not null, makes GetMethod select the overload with no
            // parameters; a null types argument makes GetMethod throw ArgumentNullException.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbKey.hook_SetSolid>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetSolid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Same empty-array lookup as add, so it resolves to parameterless SetSolid again.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbKey.hook_SetSolid>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetSolid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// The _Color suffix marks the SetSolid overload that takes one Color, separate from the
        /// parameterless one above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSolid_Color {
            // Both SetSolid events search the name SetSolid; the single Color entry here is what
            // singles out this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbKey.hook_SetSolid_Color>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetSolid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Microsoft.Xna.Framework.Color)
            }, null), value);
            // Mirrors the add side's one-Color array so the same overload is unmodified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbKey.hook_SetSolid_Color>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetSolid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Microsoft.Xna.Framework.Color)
            }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method Clear.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear {
            // The empty Type array restricts the match to a Clear overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbKey.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Same parameterless lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbKey.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Targets Update taking one float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // Exactly one float parameter is required; an Update overload with any other signature
            // would not be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbKey.hook_Update>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(float)
            }, null), value);
            // Same one-float lookup as add, so unsubscribing reaches the same Update.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbKey.hook_Update>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(float)
            }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method UpdateSolidEffect.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateSolidEffect {
            // NonPublic is included, so the lookup succeeds even if UpdateSolidEffect is private.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbKey.hook_UpdateSolidEffect>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("UpdateSolidEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Same parameterless lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbKey.hook_UpdateSolidEffect>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("UpdateSolidEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method UpdateFadeEffect.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateFadeEffect {
            // An empty Type array selects the UpdateFadeEffect overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbKey.hook_UpdateFadeEffect>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("UpdateFadeEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Same parameterless lookup as add, so the same method is unmodified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbKey.hook_UpdateFadeEffect>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("UpdateFadeEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method UpdateFlashingEffect.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateFlashingEffect {
            // As with the other Update effect events, visibility does not matter because of the
            // NonPublic flag.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbKey.hook_UpdateFlashingEffect>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("UpdateFlashingEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Repeats the add lookup for UpdateFlashingEffect with no parameters.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbKey.hook_UpdateFlashingEffect>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("UpdateFlashingEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
    }
}
namespace On.ReLogic.Peripherals.RGB {
    /// <summary>
    /// Carries the On-style constructor hook for RgbKeyboard together with the two delegate types
    /// that such hooks use.
    /// </summary>
    public static class RgbKeyboard {
        /// <summary>
        /// The event's type is the hook_ctor delegate declared below, so a subscriber supplies a
        /// method that wraps construction rather than one that edits IL.
        /// </summary>
        public static event global::On.ReLogic.Peripherals.RGB.RgbKeyboard.hook_ctor ctor {
            // Add registers the subscriber as a detour on the RgbKeyboard constructor taking
            // (RgbDeviceVendor, Fragment, DeviceColorProfile); here the generic argument and the
            // value share the same hook_ctor type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Peripherals.RGB.RgbKeyboard.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKeyboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::ReLogic.Peripherals.RGB.RgbDeviceVendor),
                typeof(global::ReLogic.Peripherals.RGB.Fragment),
                typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)
            }, null), value);
            // Remove detaches the hook from the constructor that the identical lookup in add
            // found.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Peripherals.RGB.RgbKeyboard.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKeyboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::ReLogic.Peripherals.RGB.RgbDeviceVendor),
                typeof(global::ReLogic.Peripherals.RGB.Fragment),
                typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)
            }, null), value);
        }
        /// <summary>
        /// A hook receives orig, the RgbKeyboard being built as self, and the three constructor
        /// arguments; calling orig with self and those arguments continues to the original
        /// constructor or the next hook, and a hook may change the arguments first. EditorBrowsable
        /// Never hides the delegate from editor completion lists without changing its
        /// accessibility.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.ReLogic.Peripherals.RGB.RgbKeyboard.orig_ctor orig, global::ReLogic.Peripherals.RGB.RgbKeyboard self, global::ReLogic.Peripherals.RGB.RgbDeviceVendor vendor, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
        /// <summary>
        /// Mirrors the constructor's parameters with self prepended, which is how an instance
        /// constructor is called through a plain delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.RgbKeyboard self, global::ReLogic.Peripherals.RGB.RgbDeviceVendor vendor, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
    }
}
namespace IL.ReLogic.Peripherals.RGB {
    /// <summary>
    /// A same-named class in the IL namespace that mirrors the On class above with a manipulator
    /// event for the same constructor.
    /// </summary>
    public static class RgbKeyboard {
        /// <summary>
        /// A subscribed Manipulator edits the IL of RgbKeyboard's three-argument constructor rather
        /// than wrapping it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Passes the On hook_ctor type as the generic argument, linking this IL edit to the
            // constructor that the On event hooks.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbKeyboard.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKeyboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::ReLogic.Peripherals.RGB.RgbDeviceVendor),
                typeof(global::ReLogic.Peripherals.RGB.Fragment),
                typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)
            }, null), value);
            // Same three-type lookup as add, in the same order: vendor, fragment, color profile.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbKeyboard.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbKeyboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::ReLogic.Peripherals.RGB.RgbDeviceVendor),
                typeof(global::ReLogic.Peripherals.RGB.Fragment),
                typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)
            }, null), value);
        }
    }
}
namespace On.ReLogic.Peripherals.RGB {
    /// <summary>
    /// Carries the On-style hook for RgbProcessorAttribute's constructor and its two delegate
    /// types.
    /// </summary>
    public static class RgbProcessorAttribute {
        /// <summary>
        /// Subscribers supply a hook_ctor that runs around construction of the attribute instance.
        /// </summary>
        public static event global::On.ReLogic.Peripherals.RGB.RgbProcessorAttribute.hook_ctor ctor {
            // typeof(EffectDetailLevel[]) matches a constructor whose single parameter is an array
            // of EffectDetailLevel, not one taking a single EffectDetailLevel.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Peripherals.RGB.RgbProcessorAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbProcessorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel[])
            }, null), value);
            // Same array-parameter lookup as add, so the same constructor loses the hook.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Peripherals.RGB.RgbProcessorAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbProcessorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel[])
            }, null), value);
        }
        /// <summary>
        /// A hook gets orig, the attribute being built and the detailLevels array; passing a
        /// different array to orig changes what the original constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.ReLogic.Peripherals.RGB.RgbProcessorAttribute.orig_ctor orig, global::ReLogic.Peripherals.RGB.RgbProcessorAttribute self, global::ReLogic.Peripherals.RGB.EffectDetailLevel[] detailLevels);
        /// <summary>
        /// The constructor's signature with self prepended, invoked by a hook to continue
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.RgbProcessorAttribute self, global::ReLogic.Peripherals.RGB.EffectDetailLevel[] detailLevels);
    }
}
namespace IL.ReLogic.Peripherals.RGB {
    /// <summary>
    /// IL-namespace counterpart carrying a manipulator event for the same RgbProcessorAttribute
    /// constructor.
    /// </summary>
    public static class RgbProcessorAttribute {
        /// <summary>
        /// A subscribed Manipulator rewrites the body of the constructor taking an
        /// EffectDetailLevel array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Looks up the constructor by its single array parameter, with the On hook_ctor type
            // as the generic argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbProcessorAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbProcessorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel[])
            }, null), value);
            // Repeats the array-parameter lookup so removal targets the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbProcessorAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbProcessorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel[])
            }, null), value);
        }
    }
}
namespace On.ReLogic.Peripherals.RGB {
    /// <summary>
    /// Carries the On-style hook for ShaderBlendState's constructor and its two delegate types.
    /// </summary>
    public static class ShaderBlendState {
        /// <summary>
        /// Subscribers supply a hook_ctor wrapping the constructor that takes a BlendMode and a
        /// float.
        /// </summary>
        public static event global::On.ReLogic.Peripherals.RGB.ShaderBlendState.hook_ctor ctor {
            // The Type array (BlendMode, float) must match the constructor's parameter order
            // exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Peripherals.RGB.ShaderBlendState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderBlendState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::ReLogic.Peripherals.RGB.BlendMode),
                typeof(float)
            }, null), value);
            // Same (BlendMode, float) lookup as add, so the same constructor is unhooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Peripherals.RGB.ShaderBlendState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderBlendState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::ReLogic.Peripherals.RGB.BlendMode),
                typeof(float)
            }, null), value);
        }
        /// <summary>
        /// Unlike the other hooks here, self is passed by ref, so the fields orig initialises, and
        /// any a hook sets, land in the value being constructed rather than in a copy; blendMode
        /// and alpha can be altered before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.ReLogic.Peripherals.RGB.ShaderBlendState.orig_ctor orig, ref global::ReLogic.Peripherals.RGB.ShaderBlendState self, global::ReLogic.Peripherals.RGB.BlendMode blendMode, float alpha);
        /// <summary>
        /// Takes self by ref for the same reason, so the original constructor writes into the
        /// caller's ShaderBlendState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::ReLogic.Peripherals.RGB.ShaderBlendState self, global::ReLogic.Peripherals.RGB.BlendMode blendMode, float alpha);
    }
}
namespace IL.ReLogic.Peripherals.RGB {
    /// <summary>
    /// IL-namespace counterpart carrying a manipulator event for the same ShaderBlendState
    /// constructor.
    /// </summary>
    public static class ShaderBlendState {
        /// <summary>
        /// A subscribed Manipulator edits the IL of the constructor taking a BlendMode and a float
        /// alpha.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Uses the On hook_ctor type as the generic argument and the (BlendMode, float) lookup
            // shared with the On event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.ShaderBlendState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderBlendState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::ReLogic.Peripherals.RGB.BlendMode),
                typeof(float)
            }, null), value);
            // Same two-type lookup as add, so unsubscribing reaches the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.ShaderBlendState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderBlendState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::ReLogic.Peripherals.RGB.BlendMode),
                typeof(float)
            }, null), value);
        }
    }
}
