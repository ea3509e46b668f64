/*
 * Lets callers rewrite the IL of methods and constructors on Terraria's WiresUI and its nested
 * WiresRadial class by subscribing ILContext.Manipulator delegates to static events. Each add
 * accessor finds its target through reflection, either by name or as a constructor, using binding
 * flags and an exact parameter-type array. It then passes the resulting MethodBase and the
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * hands the same pair to Unmodify. No state is kept here, and the On hook delegate named as the
 * generic argument ties each event to its same-named counterpart in the On namespace.
 */
namespace IL.Terraria.GameContent.UI {
    /// <summary>
    /// Events here cover HandleWiresUI and the parameterless instance constructor of WiresUI
    /// itself; the WiresRadial members have their own events in the nested class further down.
    /// </summary>
    public static class WiresUI {
        /// <summary>
        /// The event has no backing field, so it keeps no handler list of its own. Subscribing with
        /// += runs add, unsubscribing with -= runs remove, and all bookkeeping is left to
        /// HookEndpointManager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleWiresUI {
            add {
                // The Static flag means only a static HandleWiresUI can match; an instance method
                // of that name would not be found. The one-element SpriteBatch array selects the
                // overload whose only parameter is exactly SpriteBatch, and Public plus NonPublic
                // lets the lookup succeed whatever its access. GetMethod returns null when nothing
                // matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.WiresUI.hook_HandleWiresUI>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI).GetMethod("HandleWiresUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null)), value);
            }
            // Unsubscribing a manipulator that was never added still performs the full reflection
            // lookup before Unmodify is called.
            remove {
                // The flags, name and parameter types must stay identical to the add accessor, so
                // that Unmodify receives the same MethodBase and generic argument that Modify
                // received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.WiresUI.hook_HandleWiresUI>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI).GetMethod("HandleWiresUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null)), value);
            }
        }
        /// <summary>
        /// Targets the WiresUI constructor rather than a named method; the event name ctor only
        /// labels it and plays no part in the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with Instance flags and an empty Type array resolves the
                // parameterless instance constructor. A static constructor is not matched, because
                // Static is not among the flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.WiresUI.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null)), value);
            }
            remove {
                // The same constructor lookup as add is performed here and passed to Unmodify with
                // the same hook_ctor type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.WiresUI.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null)), value);
            }
        }
        /// <summary>
        /// All eight events in this nested class target Terraria.GameContent.UI.WiresUI.WiresRadial
        /// and use Instance binding flags. The original methods therefore take a WiresRadial object
        /// as their receiver.
        /// </summary>
        public static class WiresRadial {
            public static event global::MonoMod.Cil.ILContext.Manipulator Draw {
                add {
                    // Draw, DrawCursorArea, DrawFlower and DrawLine each resolve a method by name
                    // with a single SpriteBatch parameter, and differ only in the name string and
                    // hook type argument. IgnoreCase is not set, so the string must match the
                    // method name exactly or GetMethod yields null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_Draw>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null)), value);
                }
                remove {
                    // This name string must equal the one in add, or Unmodify would receive a
                    // different MethodBase, or null, from what Modify was given.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_Draw>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null)), value);
                }
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator DrawCursorArea {
                add {
                    // Resolves DrawCursorArea(SpriteBatch) on WiresRadial. As with Draw, a method
                    // of that name with any other parameter list is not matched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_DrawCursorArea>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("DrawCursorArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null)), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_DrawCursorArea>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("DrawCursorArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null)), value);
                }
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator DrawFlower {
                add {
                    // The generic argument hook_DrawFlower names the On delegate whose signature
                    // puts orig and self in front of the SpriteBatch.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_DrawFlower>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("DrawFlower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null)), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_DrawFlower>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("DrawFlower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null)), value);
                }
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator DrawLine {
                add {
                    // DrawLine uses the same flags and one-element parameter array as the three
                    // draw events above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_DrawLine>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null)), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_DrawLine>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null)), value);
                }
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator FlowerUpdate {
                add {
                    // FlowerUpdate takes no parameters, so the lookup passes an empty Type array
                    // and only a parameterless instance overload can match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_FlowerUpdate>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("FlowerUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null)), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_FlowerUpdate>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("FlowerUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null)), value);
                }
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator LineUpdate {
                add {
                    // LineUpdate is resolved exactly like FlowerUpdate, differing only in the name
                    // string and the hook type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_LineUpdate>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("LineUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null)), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_LineUpdate>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("LineUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null)), value);
                }
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator Update {
                add {
                    // Update likewise takes no arguments. With these flags the match is
                    // case-sensitive, so only a method named exactly Update is found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_Update>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null)), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_Update>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null)), value);
                }
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Because typeof names WiresRadial, this resolves the nested class's
                    // parameterless instance constructor, not the WiresUI one above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null)), value);
                }
                remove {
                    // Unmodify receives the same WiresRadial constructor, with hook_ctor from the
                    // nested On class as the type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.WiresUI.WiresRadial.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WiresUI.WiresRadial).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null)), value);
                }
            }
        }
    }
}
