/*
 * Supplies On-style detours for Terraria's WiresUI, its nested WiresRadial class, and a nested
 * Settings class. For each hookable member, an orig delegate matches the original signature and a
 * hook delegate takes orig first, then the same parameters. Static events pass a reflected
 * MethodBase and the handler to HookEndpointManager.Add or Remove. A handler decides whether and
 * when to call orig, so it can run code before or after the original or replace it. These hook
 * types also serve as the generic arguments of the same-named IL-side events, tying both kinds of
 * hook to one target.
 */
namespace On.Terraria.GameContent.UI {
    public static class WiresUI {
        /// <summary>
        /// The handler receives orig and the caller's SpriteBatch. Orig takes only a SpriteBatch,
        /// because the target is static and has no instance. Forwarding a different batch to orig
        /// makes the original body run with that batch instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleWiresUI(global::On.Terraria.GameContent.UI.WiresUI.orig_HandleWiresUI orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// There is no backing field: += and -= go straight to HookEndpointManager, so the set of
        /// attached handlers is held there, not in this class.
        /// </summary>
        public static event global::On.Terraria.GameContent.UI.WiresUI.hook_HandleWiresUI HandleWiresUI {
            add {
                // Static, Public and NonPublic flags with a one-element SpriteBatch array identify
                // the target. If no method matches, GetMethod yields null, and that null is what
                // Add receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.WiresUI.hook_HandleWiresUI>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI).GetMethod("HandleWiresUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null)), value);
            }
            remove {
                // Remove receives the identical lookup result, paired with the handler being
                // detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.WiresUI.hook_HandleWiresUI>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI).GetMethod("HandleWiresUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null)), value);
            }
        }
        /// <summary>
        /// orig_cctor has no parameters and no self, matching the shape of a static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// orig_ctor takes the WiresUI under construction as self, so a hook has to pass that
        /// instance on when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.WiresUI self);

        /// <summary>
        /// Unlike the instance-method orig delegates in WiresRadial, orig_HandleWiresUI has no self
        /// parameter, because HandleWiresUI is resolved as a static method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleWiresUI(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// hook_cctor wraps orig_cctor and takes it as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.GameContent.UI.WiresUI.orig_cctor orig);

        /// <summary>
        /// hook_ctor receives orig and self. Code placed before orig(self) runs ahead of the
        /// original constructor body, and code placed after it runs once that body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.UI.WiresUI.orig_ctor orig, global::Terraria.GameContent.UI.WiresUI self);
        public static event global::On.Terraria.GameContent.UI.WiresUI.hook_ctor ctor {
            add {
                // Targets the parameterless instance constructor, using Instance flags and no
                // parameter types, so a static constructor is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.WiresUI.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null)), value);
            }
            remove {
                // Detaching resolves the constructor again and hands it to Remove with the same
                // hook_ctor type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.WiresUI.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null)), value);
            }
        }

        /// <summary>
        /// Every orig delegate in this nested class puts the WiresRadial instance first, and every
        /// hook delegate puts orig before that instance.
        /// </summary>
        public static class WiresRadial {
            /// <summary>
            /// orig_Draw, orig_DrawCursorArea, orig_DrawFlower and orig_DrawLine share one shape:
            /// the WiresRadial instance followed by a SpriteBatch.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Draw(global::Terraria.GameContent.UI.WiresUI.WiresRadial self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawCursorArea(global::Terraria.GameContent.UI.WiresUI.WiresRadial self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawFlower(global::Terraria.GameContent.UI.WiresUI.WiresRadial self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawLine(global::Terraria.GameContent.UI.WiresUI.WiresRadial self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

            /// <summary>
            /// orig_FlowerUpdate, orig_LineUpdate and orig_Update take only the instance, matching
            /// the empty parameter arrays their events look up.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FlowerUpdate(global::Terraria.GameContent.UI.WiresUI.WiresRadial self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_LineUpdate(global::Terraria.GameContent.UI.WiresUI.WiresRadial self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Terraria.GameContent.UI.WiresUI.WiresRadial self);

            /// <summary>
            /// This orig_ctor is distinct from WiresUI's orig_ctor: its self is a WiresRadial, so
            /// the two delegate types cannot be swapped.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.UI.WiresUI.WiresRadial self);

            /// <summary>
            /// For example, a handler written as (orig, self, sb) =&gt; orig(self, sb) leaves
            /// Draw's behaviour unchanged, while a handler that omits the call replaces Draw
            /// entirely for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Draw(global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.orig_Draw orig, global::Terraria.GameContent.UI.WiresUI.WiresRadial self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
            public static event global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_Draw Draw {
                add {
                    // Instance flags with a SpriteBatch-only array select Draw(SpriteBatch) on
                    // WiresRadial. IgnoreCase is not set, so the string must match the method name
                    // exactly.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_Draw>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null)), value);
                }
                remove {
                    // Remove receives the same MethodBase as add, together with the handler being
                    // detached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_Draw>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null)), value);
                }
            }

            /// <summary>
            /// hook_DrawCursorArea follows the hook_Draw pattern: orig, then self, then the
            /// SpriteBatch.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawCursorArea(global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.orig_DrawCursorArea orig, global::Terraria.GameContent.UI.WiresUI.WiresRadial self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
            public static event global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_DrawCursorArea DrawCursorArea {
                add {
                    // Resolves DrawCursorArea(SpriteBatch); only the name string differs from the
                    // Draw lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_DrawCursorArea>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("DrawCursorArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null)), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_DrawCursorArea>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("DrawCursorArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null)), value);
                }
            }

            /// <summary>
            /// Like the other draw hooks, hook_DrawFlower may pass a different instance or
            /// SpriteBatch to orig than the ones it received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawFlower(global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.orig_DrawFlower orig, global::Terraria.GameContent.UI.WiresUI.WiresRadial self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
            public static event global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_DrawFlower DrawFlower {
                add {
                    // The DrawFlower lookup uses the same flags and one-element array as Draw.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_DrawFlower>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("DrawFlower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null)), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_DrawFlower>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("DrawFlower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null)), value);
                }
            }

            /// <summary>
            /// hook_DrawLine has the same three-parameter draw-hook shape.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawLine(global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.orig_DrawLine orig, global::Terraria.GameContent.UI.WiresUI.WiresRadial self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
            public static event global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_DrawLine DrawLine {
                add {
                    // Resolves DrawLine(SpriteBatch) and attaches the handler to it; the remove
                    // accessor below detaches it the same way.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_DrawLine>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null)), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_DrawLine>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null)), value);
                }
            }

            /// <summary>
            /// hook_FlowerUpdate has no SpriteBatch, only orig and self, so orig(self) is the
            /// complete call to the original.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FlowerUpdate(global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.orig_FlowerUpdate orig, global::Terraria.GameContent.UI.WiresUI.WiresRadial self);
            public static event global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_FlowerUpdate FlowerUpdate {
                add {
                    // With an empty Type array, only a parameterless FlowerUpdate instance method
                    // can match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_FlowerUpdate>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("FlowerUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null)), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_FlowerUpdate>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("FlowerUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null)), value);
                }
            }

            /// <summary>
            /// hook_LineUpdate has the same shape as hook_FlowerUpdate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LineUpdate(global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.orig_LineUpdate orig, global::Terraria.GameContent.UI.WiresUI.WiresRadial self);
            public static event global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_LineUpdate LineUpdate {
                add {
                    // The LineUpdate lookup mirrors FlowerUpdate's, apart from the name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_LineUpdate>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("LineUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null)), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_LineUpdate>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("LineUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null)), value);
                }
            }

            /// <summary>
            /// A handler that never calls orig(self) stops the original Update body from running
            /// for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.orig_Update orig, global::Terraria.GameContent.UI.WiresUI.WiresRadial self);
            public static event global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_Update Update {
                add {
                    // Resolves the parameterless Update instance method; remove repeats the same
                    // lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_Update>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null)), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_Update>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null)), value);
                }
            }

            /// <summary>
            /// This hook_ctor receives the WiresRadial instance under construction, not a WiresUI
            /// one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.orig_ctor orig, global::Terraria.GameContent.UI.WiresUI.WiresRadial self);
            public static event global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_ctor ctor {
                add {
                    // Because typeof names WiresRadial, this targets the nested class's
                    // parameterless instance constructor rather than WiresUI's.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null)), value);
                }
                remove {
                    // Detaches through Remove, using the same constructor lookup as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null)), value);
                }
            }
        }
        /// <summary>
        /// Settings declares only the static-initializer delegate pair, orig_cctor and hook_cctor.
        /// </summary>
        public static class Settings {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// hook_cctor takes orig_cctor as its sole argument, since a static constructor has
            /// neither parameters nor an instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.Terraria.GameContent.UI.WiresUI.Settings.orig_cctor orig);
        }
    }
}
