/*
 * Lets code attach to and detach from instance members of ReLogic.Peripherals.RGB.RgbKey by
 * subscribing to static events. Subscribing with += runs an event's add accessor. That accessor
 * uses reflection to find the target constructor or method by name and exact parameter types, then
 * passes the member and the subscriber delegate to MonoMod's HookEndpointManager.Add.
 * Unsubscribing with -= repeats the same lookup and calls HookEndpointManager.Remove. The paired
 * hook_ and orig_ delegates give the call shape: a hook receives the orig delegate first, then the
 * RgbKey instance, then the original arguments.
 */
namespace On.ReLogic.Peripherals.RGB {
    public static partial class RgbKey {
        /// <summary>
        /// Targets the RgbKey instance constructor that takes a Keys value and a string, so a
        /// subscriber wraps construction of each RgbKey built through that constructor once the
        /// hook is in place.
        /// </summary>
        public static event hook_ctor ctor {
            // Runs on each +=. The reflection lookup is repeated on every subscription rather than
            // stored, so adding several handlers performs several identical lookups.
            add {
                // The flags combine Public, NonPublic and Instance, so the lookup finds the member
                // whatever its access level but never matches a static member. The Type array must
                // equal the parameter list exactly, in order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Input.Keys), typeof(string)}, null)
                    , value);
            }
            // Runs on -=. It resolves the same ConstructorInfo as add so that Remove receives the
            // same member. To undo the subscription, the caller must pass the same delegate
            // instance that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Input.Keys), typeof(string)}, null)
                    , value);
            }
        }
        /// <summary>
        /// Hooks SetIntegerRepresentation(int). A subscriber sees the integer before the original
        /// body does, and can pass a different value on to orig.
        /// </summary>
        public static event hook_SetIntegerRepresentation SetIntegerRepresentation {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetIntegerRepresentation>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetIntegerRepresentation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null)
                    , value);
            }
            // Uses the same name, flags and single int parameter type as add, so Remove targets
            // the member that Add hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetIntegerRepresentation>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetIntegerRepresentation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null)
                    , value);
            }
        }
        /// <summary>
        /// Hooks FadeTo(Color, float). The two-entry Type array selects that exact overload by its
        /// Color and float parameters.
        /// </summary>
        public static event hook_FadeTo FadeTo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadeTo>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("FadeTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(float)}, null)
                    , value);
            }
            // Mirrors add, so the FadeTo lookup and the delegate instance both need to match for
            // the handler to be detached.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadeTo>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("FadeTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(float)}, null)
                    , value);
            }
        }
        /// <summary>
        /// RgbKey has two SetFlashing methods, and event names must be unique. The suffix records
        /// this overload's parameter list: one Color followed by two floats.
        /// </summary>
        public static event hook_SetFlashing_Color_float_float SetFlashing_Color_float_float {
            add {
                // The array {Color, float, float} makes GetMethod choose the single-colour
                // SetFlashing. Changing its order or length would bind a different overload or
                // none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFlashing_Color_float_float>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetFlashing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float)}, null)
                    , value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFlashing_Color_float_float>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetFlashing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float)}, null)
                    , value);
            }
        }
        /// <summary>
        /// This is the second SetFlashing overload, taking two Colors and then two floats. Handlers
        /// on this event do not run for calls to the single-colour overload, and the reverse also
        /// holds.
        /// </summary>
        public static event hook_SetFlashing_Color_Color_float_float SetFlashing_Color_Color_float_float {
            add {
                // The array {Color, Color, float, float} is what separates this overload from the
                // one above. The name string alone would be ambiguous.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFlashing_Color_Color_float_float>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetFlashing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float)}, null)
                    , value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFlashing_Color_Color_float_float>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetFlashing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float)}, null)
                    , value);
            }
        }
        /// <summary>
        /// Hooks SetBaseColor(Color), found by its name and its single Color parameter.
        /// </summary>
        public static event hook_SetBaseColor SetBaseColor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBaseColor>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetBaseColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null)
                    , value);
            }
            // Repeats the SetBaseColor lookup so Remove receives the same MethodInfo that Add
            // received.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBaseColor>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetBaseColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null)
                    , value);
            }
        }
        /// <summary>
        /// Hooks SetTargetColor(Color). It shares its parameter list with SetBaseColor and
        /// SetSolid(Color), so only the name string tells these three lookups apart.
        /// </summary>
        public static event hook_SetTargetColor SetTargetColor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTargetColor>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetTargetColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null)
                    , value);
            }
            // Mirrors add for SetTargetColor. The delegate passed must be the one given to add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTargetColor>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetTargetColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null)
                    , value);
            }
        }
        /// <summary>
        /// The empty Type array makes GetMethod select the parameterless SetSolid. Without an
        /// explicit array the two SetSolid overloads would be ambiguous.
        /// </summary>
        public static event hook_SetSolid SetSolid {
            add {
                // Passing an empty array rather than omitting the argument keeps the lookup
                // limited to the overload with zero parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSolid>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetSolid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSolid>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetSolid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }
        /// <summary>
        /// Hooks the SetSolid overload that takes one Color. The _Color suffix keeps this event's
        /// name distinct from the parameterless SetSolid event above.
        /// </summary>
        public static event hook_SetSolid_Color SetSolid_Color {
            add {
                // The single-Color array binds this overload. Handlers here do not fire when the
                // parameterless SetSolid is called.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSolid_Color>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetSolid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null)
                    , value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSolid_Color>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("SetSolid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null)
                    , value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Clear method, found through an empty Type array.
        /// </summary>
        public static event hook_Clear Clear {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            // Mirrors add, so Clear handlers are detached from the same MethodInfo.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }
        /// <summary>
        /// Hooks Update(float). The float is received as timeElapsed in hook_Update and orig_Update
        /// below.
        /// </summary>
        public static event hook_Update Update {
            add {
                // The single float parameter type is part of the match. An Update overload with
                // any other signature would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null)
                    , value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null)
                    , value);
            }
        }
        /// <summary>
        /// Hooks the parameterless UpdateSolidEffect, found through an empty Type array.
        /// </summary>
        public static event hook_UpdateSolidEffect UpdateSolidEffect {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateSolidEffect>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("UpdateSolidEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateSolidEffect>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("UpdateSolidEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }
        /// <summary>
        /// Hooks the parameterless UpdateFadeEffect, using the same lookup pattern as
        /// UpdateSolidEffect with a different name.
        /// </summary>
        public static event hook_UpdateFadeEffect UpdateFadeEffect {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateFadeEffect>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("UpdateFadeEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateFadeEffect>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("UpdateFadeEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }
        /// <summary>
        /// Hooks the parameterless UpdateFlashingEffect. It is the last of the three effect-update
        /// methods that can be hooked here.
        /// </summary>
        public static event hook_UpdateFlashingEffect UpdateFlashingEffect {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateFlashingEffect>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("UpdateFlashingEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            // Mirrors add for UpdateFlashingEffect, so Remove gets the same MethodInfo and must
            // get the same delegate instance.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateFlashingEffect>(
                    typeof(global::ReLogic.Peripherals.RGB.RgbKey).GetMethod("UpdateFlashingEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists,
        /// though code can still name them. A Clear handler must match this shape, with orig first
        /// and the RgbKey instance second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::ReLogic.Peripherals.RGB.RgbKey self);
        /// <summary>
        /// A SetIntegerRepresentation handler receives orig, self and integerValue. It decides
        /// whether to call orig and which integer to pass to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIntegerRepresentation(orig_SetIntegerRepresentation orig, global::ReLogic.Peripherals.RGB.RgbKey self, int integerValue);
        /// <summary>
        /// A parameterless SetSolid handler receives only orig and the instance, because that
        /// overload has no arguments to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSolid(orig_SetSolid orig, global::ReLogic.Peripherals.RGB.RgbKey self);
        /// <summary>
        /// An Update handler receives timeElapsed after orig and self, and can forward that value
        /// or a different one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ReLogic.Peripherals.RGB.RgbKey self, float timeElapsed);
        /// <summary>
        /// An UpdateFadeEffect handler receives orig and self. Calling orig(self) continues on to
        /// the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFadeEffect(orig_UpdateFadeEffect orig, global::ReLogic.Peripherals.RGB.RgbKey self);
        /// <summary>
        /// An UpdateFlashingEffect handler has the same shape as the other parameterless effect
        /// hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFlashingEffect(orig_UpdateFlashingEffect orig, global::ReLogic.Peripherals.RGB.RgbKey self);
        /// <summary>
        /// An UpdateSolidEffect handler receives orig and self, and runs in place of the method
        /// until it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSolidEffect(orig_UpdateSolidEffect orig, global::ReLogic.Peripherals.RGB.RgbKey self);
        /// <summary>
        /// Represents the rest of the Clear call chain. A handler invokes it with self to let the
        /// original behaviour run, and skipping the call skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::ReLogic.Peripherals.RGB.RgbKey self);
        /// <summary>
        /// The continuation for SetIntegerRepresentation. The integer passed here is the one the
        /// rest of the chain receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIntegerRepresentation(global::ReLogic.Peripherals.RGB.RgbKey self, int integerValue);
        /// <summary>
        /// The continuation for the parameterless SetSolid. It takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSolid(global::ReLogic.Peripherals.RGB.RgbKey self);
        /// <summary>
        /// The continuation for Update. The timeElapsed given here is the value the rest of the
        /// chain receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ReLogic.Peripherals.RGB.RgbKey self, float timeElapsed);
        /// <summary>
        /// The continuation for UpdateFadeEffect. It takes only the RgbKey instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFadeEffect(global::ReLogic.Peripherals.RGB.RgbKey self);
        /// <summary>
        /// The continuation for UpdateFlashingEffect, matching the parameterless method signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFlashingEffect(global::ReLogic.Peripherals.RGB.RgbKey self);
        /// <summary>
        /// The continuation for UpdateSolidEffect. A handler calls it with self to run the rest of
        /// the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSolidEffect(global::ReLogic.Peripherals.RGB.RgbKey self);
    }
}
