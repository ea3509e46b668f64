namespace On.Terraria.Graphics.Capture {
    /// <summary>
    /// Each event here hooks one CaptureManager member and is named after it. The second Capture
    /// overload takes the suffix _CaptureSettings because C# events cannot be overloaded. Adding a
    /// handler installs its hook and removing that handler takes the hook out.
    /// </summary>
    public static class CaptureManager {
        /// <summary>
        /// Adds a hook to <c>Terraria.Graphics.Capture.CaptureManager</c>'s constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // Runs on every += of a handler, and the constructor is looked up again each time
            // rather than cached.
            add {
                // An empty Type array with the Instance flag matches only the parameterless
                // instance constructor. If that constructor gains parameters, GetConstructor
                // returns null instead of finding another overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Pass the delegate instance that was added. A lambda written again at the removal
            // site compiles to a different method, so it is a different delegate.
            remove {
                // These lookup arguments repeat the add accessor's exactly, so both resolve the
                // same constructor. If one call is edited without the other, removal no longer
                // targets the method that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Adds a hook to <c>Terraria.Graphics.Capture.CaptureManager.Scrolling()</c>.
        /// </summary>
        public static event hook_Scrolling Scrolling {
            // Each += installs one more hook on Scrolling. Adding the same handler twice needs two
            // removals.
            add {
                // The name plus an empty parameter list matches only a parameterless Scrolling.
                // The Instance flag leaves out any static method of that name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Scrolling>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("Scrolling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Must resolve the same MethodBase as the add accessor, or the hook is not found
                // for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Scrolling>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("Scrolling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Adds a hook to <c>Terraria.Graphics.Capture.CaptureManager.Update(global::Terraria.Graphics.Capture.CaptureInterface.SelectionContext)</c>.
        /// </summary>
        public static event hook_Update Update {
            // The hook sits between callers and Update and receives the same context argument they
            // passed.
            add {
                // SelectionContext is nested in CaptureInterface, so the typeof needs the full
                // nested path. Only an Update whose single parameter accepts that type is
                // selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Capture.CaptureInterface.SelectionContext) }, null), value);
            }
            remove {
                // Kept identical to the add lookup so that removal finds the Update hook installed
                // there.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Capture.CaptureInterface.SelectionContext) }, null), value);
            }
        }

        /// <summary>
        /// Adds a hook to <c>Terraria.Graphics.Capture.CaptureManager.Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)</c>.
        /// </summary>
        public static event hook_Draw Draw {
            // The sb a hook passes on to orig is the batch the original Draw receives.
            add {
                // The typeof for SpriteBatch needs the assembly that defines it to load before
                // this lookup can run.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            remove {
                // Mirrors the add lookup, and the two must stay in step for removal to work.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }

        /// <summary>
        /// Adds a hook to <c>Terraria.Graphics.Capture.CaptureManager.GetProgress()</c>.
        /// </summary>
        public static event hook_GetProgress GetProgress {
            // The float a hook returns becomes the result callers of GetProgress see. Return
            // orig(self) to keep the original value, or adjust it after calling orig.
            add {
                // A parameterless instance lookup, so a GetProgress overload with parameters would
                // not be chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetProgress>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("GetProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Same lookup as the add accessor, so the same GetProgress method is unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetProgress>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("GetProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Adds a hook to <c>Terraria.Graphics.Capture.CaptureManager.Capture()</c>.
        /// </summary>
        public static event hook_Capture Capture {
            // Hooks only the parameterless Capture. Capture(CaptureSettings) has its own event
            // below, so a handler here does not run for calls to that overload unless one overload
            // calls the other inside the game code.
            add {
                // Two instance Capture overloads exist, so a lookup by name alone through
                // GetMethod(string, BindingFlags) would throw AmbiguousMatchException. The empty
                // Type array picks the parameterless one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Capture>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("Capture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // The parameter list must match the add accessor's, or removal would target the
                // other Capture overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Capture>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("Capture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Adds a hook to <c>Terraria.Graphics.Capture.CaptureManager.Capture(global::Terraria.Graphics.Capture.CaptureSettings)</c>.
        /// </summary>
        public static event hook_Capture_CaptureSettings Capture_CaptureSettings {
            // A hook here sees the settings argument and decides which settings object reaches
            // orig, if it calls orig at all.
            add {
                // The single CaptureSettings entry in the Type array separates this overload from
                // the parameterless Capture.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Capture_CaptureSettings>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("Capture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Capture.CaptureSettings) }, null), value);
            }
            remove {
                // Must keep the CaptureSettings parameter type. An empty array here would try to
                // remove the hook from the other Capture overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Capture_CaptureSettings>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("Capture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Capture.CaptureSettings) }, null), value);
            }
        }

        /// <summary>
        /// Adds a hook to <c>Terraria.Graphics.Capture.CaptureManager.DrawTick()</c>.
        /// </summary>
        public static event hook_DrawTick DrawTick {
            // Hooks DrawTick, the per-tick draw step. Handlers run every time it is called, so
            // work done in them adds to each call.
            add {
                // A parameterless instance lookup by name. Renaming the method in the game code
                // makes this return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawTick>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("DrawTick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Identical lookup to the add accessor, so the same DrawTick is unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawTick>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("DrawTick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Adds a hook to <c>Terraria.Graphics.Capture.CaptureManager.Dispose()</c>.
        /// </summary>
        public static event hook_Dispose Dispose {
            // Hooks the instance Dispose. Because the hook sits in front of the original, a
            // handler that skips orig stops the original Dispose body from running.
            add {
                // Searches by the plain name "Dispose". An explicit IDisposable implementation
                // carries a different metadata name and would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Same lookup as the add accessor so the matching hook is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>Represents the delegate for the <see cref="ctor"/> event.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Capture.CaptureManager self);
        /// <summary>Represents the delegate for the <see cref="ctor"/> event.</summary>
        /// <remarks>
        /// The <c>orig</c> parameter may be called at any time (or possibly never).<br/>
        /// There is no guarantee that <c>self</c> will be in a valid state upon calling <c>orig</c>.
        /// </remarks>
        /// <param name="orig">A delegate which calls the original implementation of <see cref="global::Terraria.Graphics.Capture.CaptureManager.CaptureManager()" />.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Capture.CaptureManager self);

        /// <summary>Represents the delegate for the original static constructor.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>Represents the delegate for a hook on the static constructor.</summary>
        /// <remarks>
        /// The <c>orig</c> parameter may be called at any time (or possibly never).
        /// </remarks>
        /// <param name="orig">A delegate which calls the original static constructor.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>Represents the delegate for the <see cref="Scrolling"/> event.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Scrolling(global::Terraria.Graphics.Capture.CaptureManager self);
        /// <summary>Represents the delegate for the <see cref="Scrolling"/> event.</summary>
        /// <remarks>
        /// The <c>orig</c> parameter may be called at any time (or possibly never).<br/>
        /// There is no guarantee that <c>self</c> will be in a valid state upon calling <c>orig</c>.
        /// </remarks>
        /// <param name="orig">A delegate which calls the original implementation of <see cref="global::Terraria.Graphics.Capture.CaptureManager.Scrolling()" />.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Scrolling(orig_Scrolling orig, global::Terraria.Graphics.Capture.CaptureManager self);

        /// <summary>Represents the delegate for the <see cref="Update"/> event.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="context">The <c>context</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Graphics.Capture.CaptureManager self, global::Terraria.Graphics.Capture.CaptureInterface.SelectionContext context);
        /// <summary>Represents the delegate for the <see cref="Update"/> event.</summary>
        /// <remarks>
        /// The <c>orig</c> parameter may be called at any time (or possibly never).<br/>
        /// There is no guarantee that <c>self</c> will be in a valid state upon calling <c>orig</c>.
        /// </remarks>
        /// <param name="orig">A delegate which calls the original implementation of <see cref="global::Terraria.Graphics.Capture.CaptureManager.Update(global::Terraria.Graphics.Capture.CaptureInterface.SelectionContext)" />.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="context">The <c>context</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Capture.CaptureManager self, global::Terraria.Graphics.Capture.CaptureInterface.SelectionContext context);

        /// <summary>Represents the delegate for the <see cref="Draw"/> event.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="sb">The <c>sb</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Graphics.Capture.CaptureManager self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);
        /// <summary>Represents the delegate for the <see cref="Draw"/> event.</summary>
        /// <remarks>
        /// The <c>orig</c> parameter may be called at any time (or possibly never).<br/>
        /// There is no guarantee that <c>self</c> will be in a valid state upon calling <c>orig</c>.
        /// </remarks>
        /// <param name="orig">A delegate which calls the original implementation of <see cref="global::Terraria.Graphics.Capture.CaptureManager.Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)" />.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="sb">The <c>sb</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Capture.CaptureManager self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

        /// <summary>Represents the delegate for the <see cref="GetProgress"/> event.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <returns>The float value returned by the original <see cref="global::Terraria.Graphics.Capture.CaptureManager.GetProgress()" />.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetProgress(global::Terraria.Graphics.Capture.CaptureManager self);
        /// <summary>Represents the delegate for the <see cref="GetProgress"/> event.</summary>
        /// <remarks>
        /// The <c>orig</c> parameter may be called at any time (or possibly never).<br/>
        /// There is no guarantee that <c>self</c> will be in a valid state upon calling <c>orig</c>.
        /// </remarks>
        /// <param name="orig">A delegate which calls the original implementation of <see cref="global::Terraria.Graphics.Capture.CaptureManager.GetProgress()" />.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <returns>The value returned by <c>orig</c>. Consider checking this.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetProgress(orig_GetProgress orig, global::Terraria.Graphics.Capture.CaptureManager self);

        /// <summary>Represents the delegate for the <see cref="Capture"/> event.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Capture(global::Terraria.Graphics.Capture.CaptureManager self);
        /// <summary>Represents the delegate for the <see cref="Capture"/> event.</summary>
        /// <remarks>
        /// The <c>orig</c> parameter may be called at any time (or possibly never).<br/>
        /// There is no guarantee that <c>self</c> will be in a valid state upon calling <c>orig</c>.
        /// </remarks>
        /// <param name="orig">A delegate which calls the original implementation of <see cref="global::Terraria.Graphics.Capture.CaptureManager.Capture()" />.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Capture(orig_Capture orig, global::Terraria.Graphics.Capture.CaptureManager self);

        /// <summary>Represents the delegate for the <see cref="Capture_CaptureSettings"/> event.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="settings">The <c>settings</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Capture_CaptureSettings(global::Terraria.Graphics.Capture.CaptureManager self, global::Terraria.Graphics.Capture.CaptureSettings settings);
        /// <summary>Represents the delegate for the <see cref="Capture_CaptureSettings"/> event.</summary>
        /// <remarks>
        /// The <c>orig</c> parameter may be called at any time (or possibly never).<br/>
        /// There is no guarantee that <c>self</c> will be in a valid state upon calling <c>orig</c>.
        /// </remarks>
        /// <param name="orig">A delegate which calls the original implementation of <see cref="global::Terraria.Graphics.Capture.CaptureManager.Capture(global::Terraria.Graphics.Capture.CaptureSettings)" />.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="settings">The <c>settings</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Capture_CaptureSettings(orig_Capture_CaptureSettings orig, global::Terraria.Graphics.Capture.CaptureManager self, global::Terraria.Graphics.Capture.CaptureSettings settings);

        /// <summary>Represents the delegate for the <see cref="DrawTick"/> event.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawTick(global::Terraria.Graphics.Capture.CaptureManager self);
        /// <summary>Represents the delegate for the <see cref="DrawTick"/> event.</summary>
        /// <remarks>
        /// The <c>orig</c> parameter may be called at any time (or possibly never).<br/>
        /// There is no guarantee that <c>self</c> will be in a valid state upon calling <c>orig</c>.
        /// </remarks>
        /// <param name="orig">A delegate which calls the original implementation of <see cref="global::Terraria.Graphics.Capture.CaptureManager.DrawTick()" />.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTick(orig_DrawTick orig, global::Terraria.Graphics.Capture.CaptureManager self);

        /// <summary>Represents the delegate for the <see cref="Dispose"/> event.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Terraria.Graphics.Capture.CaptureManager self);
        /// <summary>Represents the delegate for the <see cref="Dispose"/> event.</summary>
        /// <remarks>
        /// The <c>orig</c> parameter may be called at any time (or possibly never).<br/>
        /// There is no guarantee that <c>self</c> will be in a valid state upon calling <c>orig</c>.
        /// </remarks>
        /// <param name="orig">A delegate which calls the original implementation of <see cref="global::Terraria.Graphics.Capture.CaptureManager.Dispose()" />.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Terraria.Graphics.Capture.CaptureManager self);
    }
}
namespace IL.Terraria.Graphics.Capture {
    /// <summary>Contains IL edits for <see cref="On.Terraria.Graphics.Capture.CaptureManager" />.</summary>
    public static class CaptureManager {
        /// <summary>
        /// Adds an ILHook to <c>Terraria.Graphics.Capture.CaptureManager</c>'s constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Registers an IL manipulator that rewrites the constructor's instructions, rather
            // than wrapping the call as the On event does.
            add {
                // The generic argument is the On hook delegate type for this constructor. It ties
                // the IL edit to the same method and signature that the On.ctor event targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Capture.CaptureManager.hook_ctor>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Unmodify has to receive the manipulator instance that was passed to Modify.
            remove {
                // The constructor lookup matches the add accessor and the On event, so all of them
                // address one constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Capture.CaptureManager.hook_ctor>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Adds an ILHook to <c>Terraria.Graphics.Capture.CaptureManager.Scrolling()</c>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Scrolling {
            add {
                // Rewrites the body of the parameterless instance Scrolling found by the same
                // lookup as the On hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Capture.CaptureManager.hook_Scrolling>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("Scrolling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Removal resolves Scrolling with the same arguments, so the edit is taken off the
                // method it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Capture.CaptureManager.hook_Scrolling>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("Scrolling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Adds an ILHook to <c>Terraria.Graphics.Capture.CaptureManager.Update(global::Terraria.Graphics.Capture.CaptureInterface.SelectionContext)</c>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // The IL edit applies to the Update that takes a SelectionContext, the same method
                // the On.Update event hooks.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Capture.CaptureManager.hook_Update>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Capture.CaptureInterface.SelectionContext) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Capture.CaptureManager.hook_Update>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Capture.CaptureInterface.SelectionContext) }, null), value);
            }
        }

        /// <summary>
        /// Adds an ILHook to <c>Terraria.Graphics.Capture.CaptureManager.Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)</c>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw {
            add {
                // Edits Draw(SpriteBatch). The manipulator sees the original instructions of that
                // overload only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Capture.CaptureManager.hook_Draw>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Capture.CaptureManager.hook_Draw>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }

        /// <summary>
        /// Adds an ILHook to <c>Terraria.Graphics.Capture.CaptureManager.GetProgress()</c>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetProgress {
            add {
                // A manipulator here can change how GetProgress computes its float. The On hook
                // can change only the returned value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Capture.CaptureManager.hook_GetProgress>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("GetProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Capture.CaptureManager.hook_GetProgress>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("GetProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Adds an ILHook to <c>Terraria.Graphics.Capture.CaptureManager.Capture()</c>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Capture {
            add {
                // Edits only the parameterless Capture. The CaptureSettings overload has a
                // separate IL event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Capture.CaptureManager.hook_Capture>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("Capture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Capture.CaptureManager.hook_Capture>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("Capture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Adds an ILHook to <c>Terraria.Graphics.Capture.CaptureManager.Capture(global::Terraria.Graphics.Capture.CaptureSettings)</c>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Capture_CaptureSettings {
            add {
                // The Type array picks Capture(CaptureSettings) and keeps this edit off the
                // parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Capture.CaptureManager.hook_Capture_CaptureSettings>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("Capture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Capture.CaptureSettings) }, null), value);
            }
            remove {
                // Must use the CaptureSettings parameter type like the add accessor, or the other
                // overload is addressed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Capture.CaptureManager.hook_Capture_CaptureSettings>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("Capture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Capture.CaptureSettings) }, null), value);
            }
        }

        /// <summary>
        /// Adds an ILHook to <c>Terraria.Graphics.Capture.CaptureManager.DrawTick()</c>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawTick {
            add {
                // Rewrites DrawTick's instructions, so the change applies to every later call of
                // the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Capture.CaptureManager.hook_DrawTick>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("DrawTick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Capture.CaptureManager.hook_DrawTick>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("DrawTick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Adds an ILHook to <c>Terraria.Graphics.Capture.CaptureManager.Dispose()</c>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose {
            add {
                // Looks up Dispose by its plain name, like the On event. An explicitly implemented
                // IDisposable.Dispose would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Capture.CaptureManager.hook_Dispose>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Capture.CaptureManager.hook_Dispose>(typeof(global::Terraria.Graphics.Capture.CaptureManager).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
