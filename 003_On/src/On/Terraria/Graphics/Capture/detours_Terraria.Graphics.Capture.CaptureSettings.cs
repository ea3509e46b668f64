namespace On.Terraria.Graphics.Capture {
    /// <summary>
    /// Only the parameterless constructor of CaptureSettings can be hooked here. No other members
    /// have events.
    /// </summary>
    public static class CaptureSettings {
        /// <summary>
        /// Adds a hook to <c>Terraria.Graphics.Capture.CaptureSettings</c>'s constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // Every += installs one more constructor hook, so each new CaptureSettings runs all
            // hooks added so far.
            add {
                // The empty Type array with the Instance flag matches only the parameterless
                // constructor. Other constructors are not hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Capture.CaptureSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Pass the same delegate instance that was added. A newly written lambda is a
            // different delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Capture.CaptureSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>Represents the delegate for the <see cref="ctor"/> event.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Capture.CaptureSettings self);
        /// <summary>Represents the delegate for the <see cref="ctor"/> event.</summary>
        /// <remarks>
        /// The <c>orig</c> parameter may be called at any time (or possibly never).<br/>
        /// There is no guarantee that <c>self</c> will be in a valid state upon calling <c>orig</c>.
        /// </remarks>
        /// <param name="orig">A delegate which calls the original implementation of <see cref="global::Terraria.Graphics.Capture.CaptureSettings.CaptureSettings()" />.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Capture.CaptureSettings self);
    }
}
namespace IL.Terraria.Graphics.Capture {
    /// <summary>Contains IL edits for <see cref="On.Terraria.Graphics.Capture.CaptureSettings" />.</summary>
    public static class CaptureSettings {
        /// <summary>
        /// Adds an ILHook to <c>Terraria.Graphics.Capture.CaptureSettings</c>'s constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Rewrites the parameterless constructor's instructions instead of wrapping the call.
            add {
                // Keyed by the On.ctor delegate type, so the edit targets the same constructor as
                // the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Capture.CaptureSettings.hook_ctor>(typeof(global::Terraria.Graphics.Capture.CaptureSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Capture.CaptureSettings.hook_ctor>(typeof(global::Terraria.Graphics.Capture.CaptureSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
