/*
 * Lets callers attach IL manipulators to members of the sky class in Terraria.GameContent.Skies
 * and of its nested ScriptMethodSignature type. Each static event's add accessor finds one target
 * member by reflection, from its name, its binding flags and its exact parameter type list. It
 * then passes that member and the manipulator to MonoMod's HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify. Nothing is cached here: every add or remove
 * runs the reflection lookup again.
 */
namespace IL.Terraria.GameContent.Skies {
    /// <summary>
    /// Each event is named after the member it targets. Each passes, as the type argument, the hook
    /// delegate declared in the On namespace for that same member, so both kinds of hook point at
    /// one signature.
    /// </summary>
    public static class AuroraSky {
        /// <summary>
        /// A manipulator added here is an ILContext.Manipulator, so it is handed the method body of
        /// the instance OnLoad to edit. The empty Type array picks the overload of OnLoad that
        /// takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnLoad {
            add {
                // Public | NonPublic reaches the method whatever its access level. Instance limits
                // the search to instance members. GetMethod finds nothing when neither Instance
                // nor Static is given. The null binder and null modifier arguments leave the
                // default exact-type matching in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.AuroraSky.hook_OnLoad>(typeof(global::Terraria.GameContent.Skies.AuroraSky).GetMethod("OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }

            // Repeats the add accessor's lookup word for word, so that Unmodify is aimed at the
            // same MethodBase that Modify received. If one lookup is edited and not the other,
            // removal would target a different member than addition.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.AuroraSky.hook_OnLoad>(typeof(global::Terraria.GameContent.Skies.AuroraSky).GetMethod("OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance Update whose only parameter is a GameTime. Any other parameter list
        /// here would make GetMethod return null instead of this overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.AuroraSky.hook_Update>(typeof(global::Terraria.GameContent.Skies.AuroraSky).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.GameTime),
                }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.AuroraSky.hook_Update>(typeof(global::Terraria.GameContent.Skies.AuroraSky).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.GameTime),
                }, null), value);
            }
        }

        /// <summary>
        /// Draw is matched on SpriteBatch followed by two floats. GetMethod compares the Type array
        /// position by position, so the order of the entries matters as much as the types do.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.AuroraSky.hook_Draw>(typeof(global::Terraria.GameContent.Skies.AuroraSky).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(float),
                    typeof(float),
                }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.AuroraSky.hook_Draw>(typeof(global::Terraria.GameContent.Skies.AuroraSky).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(float),
                    typeof(float),
                }, null), value);
            }
        }

        /// <summary>
        /// Unlike the instance members above, this event searches with BindingFlags.Static, so it
        /// can only find a static DrawAuroraSky. Using Instance here would find nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawAuroraSky {
            add {
                // MakeByRefType turns Color into Color&, which is how a ref or out Color parameter
                // appears to reflection. Plain typeof(Color) would not match that third parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.AuroraSky.hook_DrawAuroraSky>(typeof(global::Terraria.GameContent.Skies.AuroraSky).GetMethod("DrawAuroraSky", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Terraria.Graphics.VertexStrip),
                    typeof(float),
                    typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.AuroraSky.hook_DrawAuroraSky>(typeof(global::Terraria.GameContent.Skies.AuroraSky).GetMethod("DrawAuroraSky", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Terraria.Graphics.VertexStrip),
                    typeof(float),
                    typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                }, null), value);
            }
        }

        /// <summary>
        /// Also a static lookup. Here the by-ref Color comes first and the float second, the
        /// reverse of the tail of DrawAuroraSky, so each method needs its own array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyTileColor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.AuroraSky.hook_ModifyTileColor>(typeof(global::Terraria.GameContent.Skies.AuroraSky).GetMethod("ModifyTileColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                    typeof(float),
                }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.AuroraSky.hook_ModifyTileColor>(typeof(global::Terraria.GameContent.Skies.AuroraSky).GetMethod("ModifyTileColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                    typeof(float),
                }, null), value);
            }
        }

        /// <summary>
        /// typeof(object[]) matches the declared array parameter type. How many elements a caller
        /// passes at run time plays no part in choosing the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Activate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.AuroraSky.hook_Activate>(typeof(global::Terraria.GameContent.Skies.AuroraSky).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(object[]),
                }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.AuroraSky.hook_Activate>(typeof(global::Terraria.GameContent.Skies.AuroraSky).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(object[]),
                }, null), value);
            }
        }

        /// <summary>
        /// Deactivate is matched on a single object[] parameter, the same array type that Activate
        /// takes after its Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Deactivate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.AuroraSky.hook_Deactivate>(typeof(global::Terraria.GameContent.Skies.AuroraSky).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(object[]),
                }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.AuroraSky.hook_Deactivate>(typeof(global::Terraria.GameContent.Skies.AuroraSky).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(object[]),
                }, null), value);
            }
        }

        /// <summary>
        /// Reset is found as a parameterless instance method, in the same way as OnLoad and
        /// IsActive.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.AuroraSky.hook_Reset>(typeof(global::Terraria.GameContent.Skies.AuroraSky).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.AuroraSky.hook_Reset>(typeof(global::Terraria.GameContent.Skies.AuroraSky).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
        }

        /// <summary>
        /// IsActive returns a value, but GetMethod's match does not look at return types. Only the
        /// name, the binding flags and the empty parameter list select it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsActive {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.AuroraSky.hook_IsActive>(typeof(global::Terraria.GameContent.Skies.AuroraSky).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.AuroraSky.hook_IsActive>(typeof(global::Terraria.GameContent.Skies.AuroraSky).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
        }

        /// <summary>
        /// Constructors are reached through GetConstructor, because GetMethod does not return them.
        /// The empty array selects the parameterless instance constructor, so a manipulator here
        /// edits the IL that runs when that constructor initializes a new object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.AuroraSky.hook_ctor>(typeof(global::Terraria.GameContent.Skies.AuroraSky).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.AuroraSky.hook_ctor>(typeof(global::Terraria.GameContent.Skies.AuroraSky).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
        }

        /// <summary>
        /// Nested class for the nested ScriptMethodSignature type. The members it targets are a
        /// constructor taking object and nint, plus Invoke, BeginInvoke and EndInvoke. That is the
        /// set of members a .NET delegate type carries. Invoke's parameters match those of
        /// DrawAuroraSky.
        /// </summary>
        public static class ScriptMethodSignature {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The object and nint pair is the target instance and method pointer that a
                    // delegate constructor takes. nint is the C# keyword for IntPtr, so this array
                    // matches a constructor declared with IntPtr.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.AuroraSky.ScriptMethodSignature.hook_ctor>(typeof(global::Terraria.GameContent.Skies.AuroraSky.ScriptMethodSignature).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint),
                    }, null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.AuroraSky.ScriptMethodSignature.hook_ctor>(typeof(global::Terraria.GameContent.Skies.AuroraSky.ScriptMethodSignature).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint),
                    }, null), value);
                }
            }

            /// <summary>
            /// Invoke is resolved with the same three parameter types as DrawAuroraSky:
            /// VertexStrip, float and by-ref Color. Only the declaring type differs, so the two
            /// events reach different members.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.AuroraSky.ScriptMethodSignature.hook_Invoke>(typeof(global::Terraria.GameContent.Skies.AuroraSky.ScriptMethodSignature).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Terraria.Graphics.VertexStrip),
                        typeof(float),
                        typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                    }, null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.AuroraSky.ScriptMethodSignature.hook_Invoke>(typeof(global::Terraria.GameContent.Skies.AuroraSky.ScriptMethodSignature).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Terraria.Graphics.VertexStrip),
                        typeof(float),
                        typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                    }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke adds an AsyncCallback and a state object to Invoke's three parameters,
            /// as the asynchronous delegate pattern does. The ref Color still needs MakeByRefType
            /// to match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.AuroraSky.ScriptMethodSignature.hook_BeginInvoke>(typeof(global::Terraria.GameContent.Skies.AuroraSky.ScriptMethodSignature).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Terraria.Graphics.VertexStrip),
                        typeof(float),
                        typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }, null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.AuroraSky.ScriptMethodSignature.hook_BeginInvoke>(typeof(global::Terraria.GameContent.Skies.AuroraSky.ScriptMethodSignature).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Terraria.Graphics.VertexStrip),
                        typeof(float),
                        typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes only the by-ref Color and the IAsyncResult. In the asynchronous
            /// pattern, ref and out parameters come back through EndInvoke, while the by-value
            /// VertexStrip and float do not appear again.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.AuroraSky.ScriptMethodSignature.hook_EndInvoke>(typeof(global::Terraria.GameContent.Skies.AuroraSky.ScriptMethodSignature).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                        typeof(global::System.IAsyncResult),
                    }, null), value);
                }

                // Uses the same two-entry array as the add accessor, so Unmodify targets the
                // EndInvoke that Modify was given.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.AuroraSky.ScriptMethodSignature.hook_EndInvoke>(typeof(global::Terraria.GameContent.Skies.AuroraSky.ScriptMethodSignature).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                        typeof(global::System.IAsyncResult),
                    }, null), value);
                }
            }
        }
    }
}
