/*
 * Lets code wrap or replace the static methods and the parameterless constructor of
 * Terraria.Lighting at run time by subscribing to C# events, with MonoMod's HookEndpointManager
 * doing the registration. Each target has two delegate types. orig_X has the target's own
 * signature. hook_X takes an orig_X first and then the same parameters, so a handler receives the
 * next implementation and decides whether, and with which arguments, to call it. Subscribing with
 * += runs the event's add accessor, which finds the target by reflection and passes the handler to
 * HookEndpointManager.Add; -= repeats the same lookup and calls Remove.
 */
namespace On.Terraria {
    /// <summary>
    /// Holds no fields, so nothing here keeps track of subscriptions; every add or remove goes
    /// straight to HookEndpointManager. The class shares the simple name Lighting with the type it
    /// hooks. Inside namespace On.Terraria a plain Terraria.Lighting would resolve to this class
    /// itself, because On contains a Terraria namespace. That is why every reference to the hooked
    /// type is written with the global:: prefix.
    /// </summary>
    public static class Lighting {
        /// <summary>
        /// Hooks the static Initialize that takes no arguments. A handler that never invokes orig
        /// stops the original body from running for that call.
        /// </summary>
        public static event hook_Initialize Initialize {
            add {
                // An empty Type array asks GetMethod for the overload with exactly zero
                // parameters. Public|NonPublic|Static also finds a private static Initialize. The
                // MethodInfo is widened to MethodBase, which is also what lets the ctor event
                // below pass a ConstructorInfo through the same call. If no method matches,
                // GetMethod returns null, and that null is what reaches Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            // Unsubscribing repeats the lookup from add with the same name, flags and types, so -=
            // targets the same method that += registered the handler on.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from completion lists in editors that
        /// honour it, but they stay public and usable. Handlers still need them to name the type of
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        /// <summary>
        /// A handler gets orig first. Calling orig() runs the next implementation in the chain;
        /// returning without calling it skips that implementation for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);

        /// <summary>
        /// Hooks LightTiles(Rectangle). Rectangle is an XNA struct, so the area a handler receives
        /// is its own copy.
        /// </summary>
        public static event hook_LightTiles LightTiles {
            add {
                // The single-element array { Rectangle } selects the overload whose only parameter
                // is exactly a Rectangle. An overload with any other parameter list would not
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LightTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("LightTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Rectangle)
                }, null), (global::System.Delegate)value);
            }
            // Uses the same { Rectangle } lookup as add; if the two lists ever differed, -= would
            // try to remove the handler from a different method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LightTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("LightTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Rectangle)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Matches the target's parameter list. GetMethod compares only the types passed to it, so
        /// parameter names here play no part in finding the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LightTiles(global::Microsoft.Xna.Framework.Rectangle area);
        /// <summary>
        /// Because area is passed by value, a handler can shift or resize it before calling
        /// orig(area). That changes only what the next implementation sees, not the caller's
        /// variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LightTiles(orig_LightTiles orig, global::Microsoft.Xna.Framework.Rectangle area);

        /// <summary>
        /// Hooks the parameterless static UpdateGlobalBrightness. Its lookup works exactly like
        /// Initialize's, with an empty type array.
        /// </summary>
        public static event hook_UpdateGlobalBrightness UpdateGlobalBrightness {
            add {
                // Registration happens at the moment of +=. Code that subscribes twice with the
                // same delegate passes it to Add twice.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGlobalBrightness>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("UpdateGlobalBrightness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove {
                // Same name, same flags and same empty type list as in add, so the handler is
                // removed from the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGlobalBrightness>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("UpdateGlobalBrightness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Describes the target itself, which takes nothing and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGlobalBrightness();
        /// <summary>
        /// A void hook with no arguments can only run code before or after orig() or leave orig
        /// out; it has no values to alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGlobalBrightness(orig_UpdateGlobalBrightness orig);

        /// <summary>
        /// Hooks Brightness(int, int), which returns a float. The handler's return value becomes
        /// the result its caller sees.
        /// </summary>
        public static event hook_Brightness Brightness {
            add {
                // The array { int, int } pins the overload with exactly two int parameters, in
                // that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Brightness>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("Brightness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove {
                // The type list mirrors add. Changing one without the other would leave handlers
                // that -= can no longer remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Brightness>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("Brightness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Same shape as the target: two ints in, one float out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Brightness(int x, int y);
        /// <summary>
        /// A handler can post-process the result. Example: returning orig(x, y) * 0.5f turns a
        /// result of 0.8 into 0.4. It can also return a value without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Brightness(orig_Brightness orig, int x, int y);

        /// <summary>
        /// Hooks GetSubLight(Vector2), which returns a Vector3.
        /// </summary>
        public static event hook_GetSubLight GetSubLight {
            add {
                // The lookup requires a Vector2 parameter; an overload taking two floats instead
                // would not match this array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSubLight>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("GetSubLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors the add lookup so the handler is removed from the same GetSubLight.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSubLight>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("GetSubLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Signature of the target: a Vector2 position in and a Vector3 out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_GetSubLight(global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// A handler can scale each component. For example, returning orig(position) * 2f maps
        /// (0.3, 0.2, 0.1) to (0.6, 0.4, 0.2). It may also pass a different position to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_GetSubLight(orig_GetSubLight orig, global::Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// First of five events for the overloaded AddLight. C# does not allow overloaded events,
        /// so each event name carries the parameter types as a suffix; this one is (Vector2,
        /// Vector3).
        /// </summary>
        public static event hook_AddLight_Vector2_Vector3 AddLight_Vector2_Vector3 {
            add {
                // The method name is shared by all five AddLight events. Only this two-element
                // array { Vector2, Vector3 } decides which overload receives the hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddLight_Vector2_Vector3>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("AddLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Vector3)
                }, null), (global::System.Delegate)value);
            }
            remove {
                // Must use the same { Vector2, Vector3 } array as add. Otherwise -= would try to
                // remove the handler from a sibling AddLight overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddLight_Vector2_Vector3>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("AddLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Vector3)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Matches AddLight(Vector2 position, Vector3 rgb), which returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddLight_Vector2_Vector3(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector3 rgb);
        /// <summary>
        /// A handler can adjust rgb or position before forwarding to orig, or leave orig out.
        /// Either way the call returns nothing to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddLight_Vector2_Vector3(orig_AddLight_Vector2_Vector3 orig, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector3 rgb);

        /// <summary>
        /// Hooks the AddLight overload that takes the colour as three separate floats after a
        /// Vector2.
        /// </summary>
        public static event hook_AddLight_Vector2_float_float_float AddLight_Vector2_float_float_float {
            add {
                // Four parameter types are listed. This overload differs from the (Vector2,
                // Vector3) one by count and from (Vector2, int) by both count and type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddLight_Vector2_float_float_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("AddLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors the four-type lookup in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddLight_Vector2_float_float_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("AddLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The colour is passed as r, g and b floats rather than a Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddLight_Vector2_float_float_float(global::Microsoft.Xna.Framework.Vector2 position, float r, float g, float b);
        /// <summary>
        /// Hooking this overload does not hook the (Vector2, Vector3) one. Calls that reach the
        /// target through the other overload are not seen here unless that event is hooked too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddLight_Vector2_float_float_float(orig_AddLight_Vector2_float_float_float orig, global::Microsoft.Xna.Framework.Vector2 position, float r, float g, float b);

        /// <summary>
        /// Hooks AddLight with integer coordinates, an integer torchID and a float lightAmount.
        /// </summary>
        public static event hook_AddLight_int_int_int_float AddLight_int_int_int_float {
            add {
                // { int, int, int, float } is told apart from the (int, int, float, float, float)
                // overload by its third type and by its length.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddLight_int_int_int_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("AddLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
            remove {
                // Same four types as add, so -= finds the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddLight_int_int_int_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("AddLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Arguments in order: i and j, then torchID, then lightAmount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddLight_int_int_int_float(int i, int j, int torchID, float lightAmount);
        /// <summary>
        /// A handler sees torchID before orig does, so it can substitute another ID or change
        /// lightAmount before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddLight_int_int_int_float(orig_AddLight_int_int_int_float orig, int i, int j, int torchID, float lightAmount);

        /// <summary>
        /// Hooks AddLight(Vector2, int), which takes a position and a torchID.
        /// </summary>
        public static event hook_AddLight_Vector2_int AddLight_Vector2_int {
            add {
                // Two parameter types. The int here must match exactly; the float overloads are
                // not candidates.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddLight_Vector2_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("AddLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove {
                // The remove lookup repeats { Vector2, int } from add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddLight_Vector2_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("AddLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Matches the target: a Vector2 position and an int torchID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddLight_Vector2_int(global::Microsoft.Xna.Framework.Vector2 position, int torchID);
        /// <summary>
        /// Like the integer-coordinate torch overload but with a Vector2 position. The two are
        /// separate targets and need separate subscriptions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddLight_Vector2_int(orig_AddLight_Vector2_int orig, global::Microsoft.Xna.Framework.Vector2 position, int torchID);

        /// <summary>
        /// Last AddLight overload: integer coordinates plus three colour floats.
        /// </summary>
        public static event hook_AddLight_int_int_float_float_float AddLight_int_int_float_float_float {
            add {
                // Five parameter types, the longest AddLight array here. Its first two ints and
                // then three floats separate it from every other AddLight event in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddLight_int_int_float_float_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("AddLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors the five-type array of add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddLight_int_int_float_float_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("AddLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Arguments in order: i and j, then r, g and b.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddLight_int_int_float_float_float(int i, int j, float r, float g, float b);
        /// <summary>
        /// A handler can change any of the five values or skip orig. The void return gives it
        /// nothing to return to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddLight_int_int_float_float_float(orig_AddLight_int_int_float_float_float orig, int i, int j, float r, float g, float b);

        /// <summary>
        /// Hooks the parameterless static NextLightMode.
        /// </summary>
        public static event hook_NextLightMode NextLightMode {
            add {
                // Empty type array, so only a NextLightMode with zero parameters matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextLightMode>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("NextLightMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove {
                // Same lookup as add, so -= targets the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextLightMode>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("NextLightMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Signature of the target: no arguments and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NextLightMode();
        /// <summary>
        /// Code placed before or after orig() runs around each call of the original NextLightMode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NextLightMode(orig_NextLightMode orig);

        /// <summary>
        /// Hooks the parameterless static Clear.
        /// </summary>
        public static event hook_Clear Clear {
            add {
                // Looked up by name and an empty type list. A Clear that takes parameters would
                // not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Matches Clear: no arguments, no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear();
        /// <summary>
        /// A handler that never calls orig stops the original Clear body from running for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig);

        /// <summary>
        /// First of four GetColor events; this one covers the overload that takes a single Point.
        /// </summary>
        public static event hook_GetColor_Point GetColor_Point {
            add {
                // { Point } picks the one-argument GetColor. The (int, int), (Point, Color) and
                // (int, int, Color) forms have their own events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetColor_Point>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Point)
                }, null), (global::System.Delegate)value);
            }
            remove {
                // Same { Point } list as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetColor_Point>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Point)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Takes a Point and returns a Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetColor_Point(global::Microsoft.Xna.Framework.Point tileCoords);
        /// <summary>
        /// Whatever Color the handler returns is what this GetColor overload hands back to its
        /// caller, whether it came from orig or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetColor_Point(orig_GetColor_Point orig, global::Microsoft.Xna.Framework.Point tileCoords);

        /// <summary>
        /// Hooks GetColor(Point, Color).
        /// </summary>
        public static event hook_GetColor_Point_Color GetColor_Point_Color {
            add {
                // Two types, Point then Color. The order matters to GetMethod, so (Color, Point)
                // would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetColor_Point_Color>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Point),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors the add lookup for the Point and Color overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetColor_Point_Color>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Point),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Besides the tile coordinates, the target receives an originalColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetColor_Point_Color(global::Microsoft.Xna.Framework.Point tileCoords, global::Microsoft.Xna.Framework.Color originalColor);
        /// <summary>
        /// A handler may call orig with a different originalColor than it received, for example a
        /// tinted one, and return the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetColor_Point_Color(orig_GetColor_Point_Color orig, global::Microsoft.Xna.Framework.Point tileCoords, global::Microsoft.Xna.Framework.Color originalColor);

        /// <summary>
        /// Hooks GetColor(int, int, Color).
        /// </summary>
        public static event hook_GetColor_int_int_Color GetColor_int_int_Color {
            add {
                // { int, int, Color } differs from the (int, int) GetColor only by the trailing
                // Color. That third entry is what keeps the two hooks apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetColor_int_int_Color>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), (global::System.Delegate)value);
            }
            remove {
                // Same three types as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetColor_int_int_Color>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Coordinates as two ints plus an oldColor; returns a Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetColor_int_int_Color(int x, int y, global::Microsoft.Xna.Framework.Color oldColor);
        /// <summary>
        /// Same shape as the GetColorClamped hook below, but the two are different methods and need
        /// separate subscriptions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetColor_int_int_Color(orig_GetColor_int_int_Color orig, int x, int y, global::Microsoft.Xna.Framework.Color oldColor);

        /// <summary>
        /// Hooks GetColorClamped, a distinct method name with the same parameter list as
        /// GetColor(int, int, Color).
        /// </summary>
        public static event hook_GetColorClamped GetColorClamped {
            add {
                // The method name alone separates this from GetColor(int, int, Color), since their
                // type arrays are identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetColorClamped>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("GetColorClamped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetColorClamped>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("GetColorClamped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Two int coordinates and an oldColor in, a Color out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetColorClamped(int x, int y, global::Microsoft.Xna.Framework.Color oldColor);
        /// <summary>
        /// The hook's return value replaces the method's result for its caller. Skipping orig skips
        /// the original computation entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetColorClamped(orig_GetColorClamped orig, int x, int y, global::Microsoft.Xna.Framework.Color oldColor);

        /// <summary>
        /// Hooks the two-int GetColor.
        /// </summary>
        public static event hook_GetColor_int_int GetColor_int_int {
            add {
                // { int, int } matches only the overload with exactly two int parameters; the
                // three-argument form needs a Color as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetColor_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove {
                // Same two-int lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetColor_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Integer coordinates in, a Color out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetColor_int_int(int x, int y);
        /// <summary>
        /// Handlers for this overload do not fire for the Point overload, and the reverse also
        /// holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetColor_int_int(orig_GetColor_int_int orig, int x, int y);

        /// <summary>
        /// Hooks GetColor9Slice with a by-reference Color array.
        /// </summary>
        public static event hook_GetColor9Slice_int_int_refColorArray GetColor9Slice_int_int_refColorArray {
            add {
                // MakeByRefType turns Color[] into Color[]&, which is how reflection represents a
                // ref parameter. Without it the lookup would search for a by-value array and find
                // no match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetColor9Slice_int_int_refColorArray>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("GetColor9Slice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(global::Microsoft.Xna.Framework.Color[]).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            remove {
                // Must also use MakeByRefType so that -= resolves the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetColor9Slice_int_int_refColorArray>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("GetColor9Slice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(global::Microsoft.Xna.Framework.Color[]).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// slices is passed by ref, so the target can replace the caller's array variable itself,
        /// not only write into its elements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetColor9Slice_int_int_refColorArray(int centerX, int centerY, ref global::Microsoft.Xna.Framework.Color[] slices);
        /// <summary>
        /// A handler can assign a new array to slices, before or after calling orig(centerX,
        /// centerY, ref slices), and the caller will see that array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetColor9Slice_int_int_refColorArray(orig_GetColor9Slice_int_int_refColorArray orig, int centerX, int centerY, ref global::Microsoft.Xna.Framework.Color[] slices);

        /// <summary>
        /// Hooks the GetColor9Slice overload whose slices are Vector3 values.
        /// </summary>
        public static event hook_GetColor9Slice_int_int_refVector3Array GetColor9Slice_int_int_refVector3Array {
            add {
                // Vector3[] made by-ref, which separates this overload from the Color[] one with
                // the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetColor9Slice_int_int_refVector3Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("GetColor9Slice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(global::Microsoft.Xna.Framework.Vector3[]).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors add, including the by-ref array type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetColor9Slice_int_int_refVector3Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("GetColor9Slice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(global::Microsoft.Xna.Framework.Vector3[]).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Parameters are named x and y here rather than centerX and centerY; only types take part
        /// in the lookup, so the names do not matter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetColor9Slice_int_int_refVector3Array(int x, int y, ref global::Microsoft.Xna.Framework.Vector3[] slices);
        /// <summary>
        /// As with the Color variant, the handler must pass slices on by ref when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetColor9Slice_int_int_refVector3Array(orig_GetColor9Slice_int_int_refVector3Array orig, int x, int y, ref global::Microsoft.Xna.Framework.Vector3[] slices);

        /// <summary>
        /// Hooks GetCornerColors, which writes a VertexColors value through an out parameter.
        /// </summary>
        public static event hook_GetCornerColors GetCornerColors {
            add {
                // Reflection represents out the same way as ref, so MakeByRefType on VertexColors
                // is what matches the out parameter. The final float is scale.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCornerColors>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("GetCornerColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(global::Terraria.Graphics.VertexColors).MakeByRefType(),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
            remove {
                // Same by-ref VertexColors and float as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCornerColors>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("GetCornerColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(global::Terraria.Graphics.VertexColors).MakeByRefType(),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// vertices is out, so the target must assign it before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetCornerColors(int centerX, int centerY, out global::Terraria.Graphics.VertexColors vertices, float scale);
        /// <summary>
        /// C# requires the handler to assign vertices on every path, either by calling
        /// orig(centerX, centerY, out vertices, scale) or by setting it directly. Otherwise the
        /// handler does not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCornerColors(orig_GetCornerColors orig, int centerX, int centerY, out global::Terraria.Graphics.VertexColors vertices, float scale);

        /// <summary>
        /// Hooks GetColor4Slice with a by-reference Color array.
        /// </summary>
        public static event hook_GetColor4Slice_int_int_refColorArray GetColor4Slice_int_int_refColorArray {
            add {
                // Same name-and-types pattern as GetColor9Slice, but a different method name, so
                // these hooks never affect the nine-slice methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetColor4Slice_int_int_refColorArray>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("GetColor4Slice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(global::Microsoft.Xna.Framework.Color[]).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors add, including MakeByRefType.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetColor4Slice_int_int_refColorArray>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("GetColor4Slice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(global::Microsoft.Xna.Framework.Color[]).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The array is passed by ref; a handler or the target can swap the caller's array for
        /// another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetColor4Slice_int_int_refColorArray(int centerX, int centerY, ref global::Microsoft.Xna.Framework.Color[] slices);
        /// <summary>
        /// Forward slices with ref when calling orig so that changes made by the next
        /// implementation reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetColor4Slice_int_int_refColorArray(orig_GetColor4Slice_int_int_refColorArray orig, int centerX, int centerY, ref global::Microsoft.Xna.Framework.Color[] slices);

        /// <summary>
        /// Hooks the Vector3[] variant of GetColor4Slice.
        /// </summary>
        public static event hook_GetColor4Slice_int_int_refVector3Array GetColor4Slice_int_int_refVector3Array {
            add {
                // Vector3[] made by-ref; the element type is what separates this lookup from the
                // Color[] variant.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetColor4Slice_int_int_refVector3Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("GetColor4Slice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(global::Microsoft.Xna.Framework.Vector3[]).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            remove {
                // Same by-ref Vector3[] lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetColor4Slice_int_int_refVector3Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("GetColor4Slice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(global::Microsoft.Xna.Framework.Vector3[]).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Parameter names x and y differ from the Color variant's; this has no effect on matching.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetColor4Slice_int_int_refVector3Array(int x, int y, ref global::Microsoft.Xna.Framework.Vector3[] slices);
        /// <summary>
        /// The handler receives the same ref access to slices as the target itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetColor4Slice_int_int_refVector3Array(orig_GetColor4Slice_int_int_refVector3Array orig, int x, int y, ref global::Microsoft.Xna.Framework.Vector3[] slices);

        /// <summary>
        /// Hooks the parameterless static AddGameplaySnapshotComponents.
        /// </summary>
        public static event hook_AddGameplaySnapshotComponents AddGameplaySnapshotComponents {
            add {
                // Found by name with an empty type list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddGameplaySnapshotComponents>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("AddGameplaySnapshotComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddGameplaySnapshotComponents>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetMethod("AddGameplaySnapshotComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGameplaySnapshotComponents();
        /// <summary>
        /// A handler can run code before or after orig(), or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGameplaySnapshotComponents(orig_AddGameplaySnapshotComponents orig);

        /// <summary>
        /// Hooks the parameterless instance constructor of Terraria.Lighting rather than a method.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance instead of Static, plus an empty type array,
                // selects the parameterless instance constructor. The resulting ConstructorInfo
                // reaches Add through the same MethodBase parameter as the methods do.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove {
                // Uses the same constructor lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Lighting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Constructors have no return value, so the instance under construction arrives as the
        /// explicit self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Lighting self);
        /// <summary>
        /// A handler gets self before or after the original constructor body runs, depending on
        /// where it calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Lighting self);

        /// <summary>
        /// Shape for the static constructor: orig takes no arguments, since a static constructor
        /// has no instance. No event in this class takes this delegate pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Takes only orig, without self, because a static constructor runs on no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
