/*
 * Lets other code detour members of Terraria.UI.LegacyNetDiagnosticsUI through MonoMod: its
 * parameterless constructor, Reset, the four Count methods, Draw, and the static SpriteBatch
 * methods DrawMesageLines, DrawTitles and PrintNetDiagnosticsLineForMessage. Each event's add
 * accessor resolves its target by reflection and passes the handler to HookEndpointManager.Add.
 * Each remove accessor repeats that lookup and calls Remove. Handlers use the matching hook_
 * delegate, whose first parameter is an orig_ delegate that runs the original method when called.
 * Instance targets also pass self, and the static ones do not.
 */
namespace On.Terraria.UI {
    public static class LegacyNetDiagnosticsUI {
        /// <summary>
        /// Targets the instance constructor with no parameters. The empty Type array is what
        /// selects the parameterless overload.
        /// </summary>
        public static event global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_ctor ctor {
            add {
                // A handler attached here runs in place of construction, so it must call
                // orig(self) if the object's normal initialisation should still happen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            }, null), value);
            }

            // Detaching must resolve the same constructor as attaching did, so the flags and the
            // empty parameter list here match the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            }, null), value);
            }
        }

        /// <summary>
        /// Reset is matched as an instance method with no parameters, so a hook receives only orig
        /// and self.
        /// </summary>
        public static event global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_Reset Reset {
            add {
                // GetMethod is given an explicit empty parameter list. This limits the match to
                // the zero-argument Reset and not any overload that shares the name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            }, null), value);
            }

            // The lookup here is identical to the one in add. If the flags or types in the two
            // accessors drifted apart, removal would resolve a different method from the one that
            // was hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            }, null), value);
            }
        }

        /// <summary>
        /// CountReadMessage is looked up as an instance method that takes two ints, which the
        /// delegates name messageId and messageLength.
        /// </summary>
        public static event global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_CountReadMessage CountReadMessage {
            add {
                // For example, a handler can read messageLength and then call orig(self,
                // messageId, messageLength). Any values it passes to orig are what the original
                // method receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_CountReadMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("CountReadMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)
                            }, null), value);
            }

            // Remove rebuilds the (int, int) instance signature to find the method being unhooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_CountReadMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("CountReadMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)
                            }, null), value);
            }
        }

        /// <summary>
        /// CountSentMessage has the same (int, int) instance signature as CountReadMessage, so its
        /// hook and orig delegates differ from those only in name.
        /// </summary>
        public static event global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_CountSentMessage CountSentMessage {
            add {
                // GetMethod matches parameter types by position, so the (int, int) array lines up
                // with messageId and then messageLength.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_CountSentMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("CountSentMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)
                            }, null), value);
            }

            // Uses the same instance flags and two int types as add, so the handler is removed
            // from the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_CountSentMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("CountSentMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)
                            }, null), value);
            }
        }

        /// <summary>
        /// Draw is the only instance member here that takes a SpriteBatch, so its hook receives
        /// self and the batch.
        /// </summary>
        public static event global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_Draw Draw {
            add {
                // Only the Draw overload whose single parameter is a SpriteBatch is matched. A
                // Draw with a different parameter list would not be resolved by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                            }, null), value);
            }

            // The remove lookup keeps the single SpriteBatch parameter so it finds the same Draw.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                            }, null), value);
            }
        }

        /// <summary>
        /// DrawMesageLines is resolved with BindingFlags.Static, unlike the members above, so no
        /// self is passed to its hook or orig delegates.
        /// </summary>
        public static event global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_DrawMesageLines DrawMesageLines {
            add {
                // The binding flags must include the member's static or instance kind. Using
                // Instance here in place of Static would leave GetMethod unable to find this
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_DrawMesageLines>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("DrawMesageLines", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                            }, null), value);
            }

            // Remove keeps BindingFlags.Static so that it resolves the same static method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_DrawMesageLines>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("DrawMesageLines", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                            }, null), value);
            }
        }

        /// <summary>
        /// DrawTitles is also static and takes only a SpriteBatch, so its delegates have the same
        /// shape as those of DrawMesageLines.
        /// </summary>
        public static event global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_DrawTitles DrawTitles {
            add {
                // The hook_DrawTitles type argument has no self parameter, which matches the
                // static lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_DrawTitles>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("DrawTitles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                            }, null), value);
            }

            // Remove mirrors add with Static flags and one SpriteBatch parameter.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_DrawTitles>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("DrawTitles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                            }, null), value);
            }
        }

        /// <summary>
        /// PrintNetDiagnosticsLineForMessage is static and takes a SpriteBatch followed by three
        /// ints, which the delegates name msgId, x and y.
        /// </summary>
        public static event global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_PrintNetDiagnosticsLineForMessage PrintNetDiagnosticsLineForMessage {
            add {
                // The four-entry Type array must list SpriteBatch first and the three ints after
                // it. Reordering the entries would describe a different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_PrintNetDiagnosticsLineForMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("PrintNetDiagnosticsLineForMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                                typeof(int),
                                typeof(int),
                                typeof(int)
                            }, null), value);
            }

            // Remove rebuilds the same four-type static signature to find the method being
            // unhooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_PrintNetDiagnosticsLineForMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("PrintNetDiagnosticsLineForMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                                typeof(int),
                                typeof(int),
                                typeof(int)
                            }, null), value);
            }
        }

        /// <summary>
        /// CountReadModuleMessage is an instance method taking (int, int). In the delegates, its
        /// first int is named moduleMessageId.
        /// </summary>
        public static event global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_CountReadModuleMessage CountReadModuleMessage {
            add {
                // This is matched positionally against two ints on an instance, the same as
                // CountReadMessage. Only the method name string tells the two apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_CountReadModuleMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("CountReadModuleMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)
                            }, null), value);
            }

            // The remove lookup uses the same name, instance flags and (int, int) types as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_CountReadModuleMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("CountReadModuleMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)
                            }, null), value);
            }
        }

        /// <summary>
        /// CountSentModuleMessage has the same shape as CountReadModuleMessage: an instance method
        /// with two int parameters whose handler receives orig and self first.
        /// </summary>
        public static event global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_CountSentModuleMessage CountSentModuleMessage {
            add {
                // Passes hook_CountSentModuleMessage as the type argument, so a handler for the
                // read variant cannot be attached here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_CountSentModuleMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("CountSentModuleMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)
                            }, null), value);
            }

            // Remove repeats the lookup, so the handler is detached from the same
            // CountSentModuleMessage.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_CountSentModuleMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("CountSentModuleMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)
                            }, null), value);
            }
        }

        /// <summary>
        /// Delegates marked EditorBrowsable Never are hidden from editor code completion even
        /// though they are public. In this handler, calling orig with self and both ints runs the
        /// original method, and returning without calling it skips that method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CountReadMessage(global::On.Terraria.UI.LegacyNetDiagnosticsUI.orig_CountReadMessage orig, global::Terraria.UI.LegacyNetDiagnosticsUI self, int messageId, int messageLength);
        /// <summary>
        /// Handler for CountReadModuleMessage: orig first, then the instance and the two ints in
        /// their declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CountReadModuleMessage(global::On.Terraria.UI.LegacyNetDiagnosticsUI.orig_CountReadModuleMessage orig, global::Terraria.UI.LegacyNetDiagnosticsUI self, int moduleMessageId, int messageLength);
        /// <summary>
        /// Handler for CountSentMessage. Its parameter list is the same as hook_CountReadMessage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CountSentMessage(global::On.Terraria.UI.LegacyNetDiagnosticsUI.orig_CountSentMessage orig, global::Terraria.UI.LegacyNetDiagnosticsUI self, int messageId, int messageLength);
        /// <summary>
        /// Handler for CountSentModuleMessage: orig, self, moduleMessageId and messageLength.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CountSentModuleMessage(global::On.Terraria.UI.LegacyNetDiagnosticsUI.orig_CountSentModuleMessage orig, global::Terraria.UI.LegacyNetDiagnosticsUI self, int moduleMessageId, int messageLength);
        /// <summary>
        /// The Draw handler receives the SpriteBatch that the caller passed. Forwarding it to orig
        /// lets the original Draw run with that batch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(global::On.Terraria.UI.LegacyNetDiagnosticsUI.orig_Draw orig, global::Terraria.UI.LegacyNetDiagnosticsUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// There is no self parameter because DrawMesageLines is resolved as a static method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMesageLines(global::On.Terraria.UI.LegacyNetDiagnosticsUI.orig_DrawMesageLines orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Static handler shape for DrawTitles: only orig and the SpriteBatch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTitles(global::On.Terraria.UI.LegacyNetDiagnosticsUI.orig_DrawTitles orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Handler for the static PrintNetDiagnosticsLineForMessage. It receives orig, the batch,
        /// msgId, and the x and y integers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrintNetDiagnosticsLineForMessage(global::On.Terraria.UI.LegacyNetDiagnosticsUI.orig_PrintNetDiagnosticsLineForMessage orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int msgId, int x, int y);
        /// <summary>
        /// The Reset handler gets only orig and the instance being reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.Terraria.UI.LegacyNetDiagnosticsUI.orig_Reset orig, global::Terraria.UI.LegacyNetDiagnosticsUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.UI.LegacyNetDiagnosticsUI.orig_cctor orig);
        /// <summary>
        /// Handler for the parameterless constructor, where self is the object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.UI.LegacyNetDiagnosticsUI.orig_ctor orig, global::Terraria.UI.LegacyNetDiagnosticsUI self);
        /// <summary>
        /// orig_ delegates are what a handler calls to continue into the original method. Their
        /// parameters are those of the hook minus the leading orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CountReadMessage(global::Terraria.UI.LegacyNetDiagnosticsUI self, int messageId, int messageLength);
        /// <summary>
        /// Continuation for CountReadModuleMessage, which takes the instance and both ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CountReadModuleMessage(global::Terraria.UI.LegacyNetDiagnosticsUI self, int moduleMessageId, int messageLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CountSentMessage(global::Terraria.UI.LegacyNetDiagnosticsUI self, int messageId, int messageLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CountSentModuleMessage(global::Terraria.UI.LegacyNetDiagnosticsUI self, int moduleMessageId, int messageLength);
        /// <summary>
        /// Continuation for Draw, which takes the instance and the SpriteBatch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.UI.LegacyNetDiagnosticsUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Continuation for the static DrawMesageLines, which takes only the batch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMesageLines(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawTitles(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Continuation for the static PrintNetDiagnosticsLineForMessage, which takes the batch,
        /// msgId, x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrintNetDiagnosticsLineForMessage(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int msgId, int x, int y);
        /// <summary>
        /// Continuation for Reset, which needs only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.UI.LegacyNetDiagnosticsUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Continuation for the parameterless constructor. Calling it with self runs the original
        /// constructor body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.LegacyNetDiagnosticsUI self);
    }
}
