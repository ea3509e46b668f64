/*
 * Lets outside code wrap or rewrite three members of the Duke Fishron RGB shader at run time
 * through MonoMod's HookEndpointManager: ProcessHighDetail, ProcessLowDetail and its two-color
 * constructor. The On class publishes events whose handlers receive the original member as an orig
 * delegate, and each handler can run it, change its arguments or skip it. The IL class publishes
 * events whose handlers edit the member's IL through an ILContext.Manipulator. Every add and
 * remove accessor finds its target by reflection, using a name, binding flags and exact parameter
 * types, and then passes that target and the handler to the manager. To detach a handler, remove
 * the same delegate instance that was added.
 */
namespace On.Terraria.GameContent.RGB {
    public static class DukeFishronShader {
        /// <summary>
        /// orig_ProcessHighDetail matches the instance method, with the shader instance moved to
        /// the front as self. Invoking it runs the original body, or the next attached hook when
        /// several are present. EditorBrowsable Never hides these delegate types from IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.DukeFishronShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// The handler gets orig first and then the same arguments as the method. For example,
        /// calling orig(self, device, fragment, quality, time * 0.5f) makes the original see half
        /// the time value. Returning without calling orig means the original body never runs for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.DukeFishronShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// The event has no backing delegate field and keeps no state of its own. The += and -=
        /// operators go straight to HookEndpointManager, which holds the registered handlers.
        /// </summary>
        public static event hook_ProcessHighDetail ProcessHighDetail {
            add {
                // GetMethod filters on Public, NonPublic and Instance, so the method is found
                // whatever its access level. The Type array must list RgbDevice, Fragment,
                // EffectDetailLevel and float in exactly the declared order. Any other list
                // selects a different overload or no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.DukeFishronShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }
            remove {
                // Remove repeats the same lookup, so the manager gets the same target it got on
                // add. It must also get the identical delegate instance; a second lambda with the
                // same body is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.DukeFishronShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// The low-detail pair has the same shape as the high-detail pair. The two methods share
        /// one parameter list, so only the name string in the lookups decides which method is
        /// hooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.DukeFishronShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.DukeFishronShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        public static event hook_ProcessLowDetail ProcessLowDetail {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.DukeFishronShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.DukeFishronShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// orig_ctor stands for the constructor that takes primaryColor and secondaryColor, with
        /// the object under construction as self. Invoking orig runs the constructor body on that
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.DukeFishronShader self, global::Microsoft.Xna.Framework.Color primaryColor, global::Microsoft.Xna.Framework.Color secondaryColor);
        /// <summary>
        /// Code placed before orig sees the object before the constructor body runs, and can
        /// substitute primaryColor or secondaryColor before passing them on. Code placed after orig
        /// sees whatever the constructor set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.DukeFishronShader self, global::Microsoft.Xna.Framework.Color primaryColor, global::Microsoft.Xna.Framework.Color secondaryColor);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance and two Color types selects this constructor. The
                // event is named ctor because a constructor has no ordinary method name to reflect
                // on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.RGB.DukeFishronShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.RGB.DukeFishronShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }
    }
}
namespace IL.Terraria.GameContent.RGB {
    /// <summary>
    /// These events take ILContext.Manipulator callbacks that rewrite the IL of the same three
    /// members, instead of wrapping the calls.
    /// </summary>
    public static class DukeFishronShader {
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessHighDetail {
            add {
                // Modify receives the On hook_ProcessHighDetail delegate type as its generic
                // argument, along with the same reflected method the On event uses. This way the
                // IL edit and the detour refer to one target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.DukeFishronShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.DukeFishronShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was passed on add, or the edit
                // is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.DukeFishronShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.DukeFishronShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessLowDetail {
            add {
                // This lookup is identical to the high-detail one except for the name
                // "ProcessLowDetail", which alone picks the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.DukeFishronShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.DukeFishronShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.DukeFishronShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.DukeFishronShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // This constructor lookup matches the On ctor event, so IL edits apply to the
                // two-Color constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.DukeFishronShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.DukeFishronShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.DukeFishronShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.DukeFishronShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }

    }
}
