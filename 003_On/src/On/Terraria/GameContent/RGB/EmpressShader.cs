/*
 * Lets outside code detour or rewrite the IL of the Empress RGB shader through MonoMod's
 * HookEndpointManager. The targets are its instance ProcessHighDetail method, its static
 * RedsVersion method and its parameterless constructor. On events take handlers that receive the
 * original as orig and decide whether, and with what arguments, to call it. IL events take
 * ILContext.Manipulator callbacks that edit the body instead. Each accessor resolves its target by
 * reflection at the moment of the add or remove, and removal needs the same delegate instance. A
 * delegate pair shaped for the static constructor is declared as well.
 */
namespace On.Terraria.GameContent.RGB {
    public static class EmpressShader {
        /// <summary>
        /// The shader instance comes first as self, followed by device, fragment, quality and time.
        /// Calling orig runs the original body, or the next attached hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.EmpressShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// The handler can act on the fragment before calling orig, after it, or instead of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.EmpressShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        public static event hook_ProcessHighDetail ProcessHighDetail {
            add {
                // The method is looked up as an instance member of any access level, with four
                // parameter types that must match the declaration in order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.EmpressShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.EmpressShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// RedsVersion is static, so orig_RedsVersion has no self parameter and carries only
        /// fragment and time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RedsVersion(global::ReLogic.Peripherals.RGB.Fragment fragment, float time);
        /// <summary>
        /// For example, a hook that calls orig(fragment, time + 1f) shifts the time the original
        /// sees by one. A hook that skips orig leaves the fragment to whatever the hook itself
        /// does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RedsVersion(orig_RedsVersion orig, global::ReLogic.Peripherals.RGB.Fragment fragment, float time);
        public static event hook_RedsVersion RedsVersion {
            add {
                // BindingFlags.Static is used here instead of Instance. With Instance the lookup
                // would not find a static method and would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RedsVersion>(typeof(global::Terraria.GameContent.RGB.EmpressShader).GetMethod("RedsVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RedsVersion>(typeof(global::Terraria.GameContent.RGB.EmpressShader).GetMethod("RedsVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This pair is shaped for a static constructor: no self and no arguments, so the hook
        /// receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_ctor stands for the parameterless instance constructor, so self is its only
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.EmpressShader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.EmpressShader self);
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the constructor that takes no parameters. A
                // non-empty array would target another overload or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.RGB.EmpressShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.RGB.EmpressShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Terraria.GameContent.RGB {
    /// <summary>
    /// These are the IL counterparts: each event hands its Manipulator to Modify or Unmodify, using
    /// the same reflected member as the matching On event.
    /// </summary>
    public static class EmpressShader {
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessHighDetail {
            add {
                // The On hook_ProcessHighDetail type is passed as the generic argument next to the
                // reflected method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.EmpressShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.EmpressShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.EmpressShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.EmpressShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator RedsVersion {
            add {
                // The Static flag matches the On RedsVersion lookup, so the IL edit reaches the
                // same static method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.EmpressShader.hook_RedsVersion>(typeof(global::Terraria.GameContent.RGB.EmpressShader).GetMethod("RedsVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(float) }, null), value);
            }
            remove {
                // Unmodify needs the manipulator instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.EmpressShader.hook_RedsVersion>(typeof(global::Terraria.GameContent.RGB.EmpressShader).GetMethod("RedsVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(float) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The empty Type array again picks the parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.EmpressShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.EmpressShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.EmpressShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.EmpressShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
