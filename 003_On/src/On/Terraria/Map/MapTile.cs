/*
 * Lets other code intercept members of Terraria.Map.MapTile at run time by subscribing to static
 * events. Each On event passes its handler to MonoMod's HookEndpointManager as a detour on one
 * reflected constructor or method. Each IL event passes an ILContext.Manipulator that rewrites
 * that member's IL. Every add and remove accessor repeats the same reflection lookup, by name,
 * binding flags and exact parameter types, so subscribing and unsubscribing reach the same member.
 * No state is kept here: the manager holds the registered handlers. The CS0108 warning is disabled
 * because the events named Equals hide the Equals that every class inherits from object.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Terraria.Map {
    public static partial class MapTile {
        /// <summary>
        /// Subscribing registers the handler as a detour on the MapTile constructor that takes
        /// (ushort, byte, byte), so calls to that constructor then go through the handler.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Public, NonPublic and Instance plus the exact type array
                // picks the (ushort, byte, byte) overload whatever its access level; a constructor
                // with any other parameter list is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Terraria.Map.MapTile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.UInt16), typeof(global::System.Byte), typeof(global::System.Byte) }, null),
                    value
                );
            }
            remove {
                // Unsubscribing repeats the identical lookup so the manager works on the same
                // constructor. The delegate passed here must be the same instance that was added,
                // because a new lambda with the same body is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Terraria.Map.MapTile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.UInt16), typeof(global::System.Byte), typeof(global::System.Byte) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hooks the instance Equals whose parameter is a MapTile. The one-element type array keeps
        /// the lookup off Equals(object), so a handler here does not see calls that go through the
        /// object overload.
        /// </summary>
        public static event hook_Equals Equals {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>(
                    typeof(global::Terraria.Map.MapTile).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Map.MapTile) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>(
                    typeof(global::Terraria.Map.MapTile).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Map.MapTile) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Uses the same lookup shape as Equals, but for EqualsWithoutLight(MapTile); hooking
        /// either comparison leaves the other one unchanged.
        /// </summary>
        public static event hook_EqualsWithoutLight EqualsWithoutLight {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EqualsWithoutLight>(
                    typeof(global::Terraria.Map.MapTile).GetMethod("EqualsWithoutLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Map.MapTile) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EqualsWithoutLight>(
                    typeof(global::Terraria.Map.MapTile).GetMethod("EqualsWithoutLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Map.MapTile) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// orig_Clear is the shape in which the original Clear reaches a hook. self is passed by
        /// ref, so calling orig with it acts on the caller's tile rather than on a copy.
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Terraria.Map.MapTile self);
        /// <summary>
        /// A Clear hook receives orig and the tile by ref. If the hook never calls orig, the
        /// original Clear does not run, and any writes made through self land in the caller's tile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Terraria.Map.MapTile self);
        /// <summary>
        /// Subscribing detours Clear for every caller until the same handler is removed again.
        /// </summary>
        public static event hook_Clear Clear {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(
                    typeof(global::Terraria.Map.MapTile).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(
                    typeof(global::Terraria.Map.MapTile).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Detours WithLight(byte). The single byte in the type array is the whole signature the
        /// lookup must match, so an overload with other parameters is not hooked.
        /// </summary>
        public static event hook_WithLight WithLight {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WithLight>(
                    typeof(global::Terraria.Map.MapTile).GetMethod("WithLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Byte) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WithLight>(
                    typeof(global::Terraria.Map.MapTile).GetMethod("WithLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Byte) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Create is looked up with BindingFlags.Static instead of Instance. With Instance,
        /// GetMethod would not find this static method taking (ushort, byte, byte).
        /// </summary>
        public static event hook_Create Create {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(
                    typeof(global::Terraria.Map.MapTile).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.UInt16), typeof(global::System.Byte), typeof(global::System.Byte) }, null),
                    value
                );
            }
            // Removal repeats the Static lookup used by add. The two accessors must stay
            // identical, or unsubscribing would address a different method than subscribing did.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(
                    typeof(global::Terraria.Map.MapTile).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.UInt16), typeof(global::System.Byte), typeof(global::System.Byte) }, null),
                    value
                );
            }
        }
    }
}
namespace IL.Terraria.Map {
    /// <summary>
    /// Mirrors the On events one for one, but edits each member's body instead of wrapping calls to
    /// it. Each Manipulator receives an ILContext for the target method to rewrite.
    /// </summary>
    public static class MapTile {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify is typed with the On hook delegate for the same constructor, and its
                // reflection arguments match the On ctor event exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Map.MapTile.hook_ctor>(
                    typeof(global::Terraria.Map.MapTile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.UInt16), typeof(global::System.Byte), typeof(global::System.Byte) }, null),
                    value
                );
            }
            // Unmodify withdraws a manipulator. As with the On events, it must be passed the same
            // delegate instance that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Map.MapTile.hook_ctor>(
                    typeof(global::Terraria.Map.MapTile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.UInt16), typeof(global::System.Byte), typeof(global::System.Byte) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Edits only the body of Equals(MapTile); Equals(object) falls outside this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Map.MapTile.hook_Equals>(
                    typeof(global::Terraria.Map.MapTile).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Map.MapTile) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Map.MapTile.hook_Equals>(
                    typeof(global::Terraria.Map.MapTile).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Map.MapTile) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// EqualsWithoutLight gets its own manipulator, separate from the one on Equals, so editing
        /// one leaves the other's IL untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EqualsWithoutLight {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Map.MapTile.hook_EqualsWithoutLight>(
                    typeof(global::Terraria.Map.MapTile).GetMethod("EqualsWithoutLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Map.MapTile) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Map.MapTile.hook_EqualsWithoutLight>(
                    typeof(global::Terraria.Map.MapTile).GetMethod("EqualsWithoutLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Map.MapTile) }, null),
                    value
                );
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear {
            add {
                // The empty type array again limits the edit to the parameterless Clear.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Map.MapTile.hook_Clear>(
                    typeof(global::Terraria.Map.MapTile).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Map.MapTile.hook_Clear>(
                    typeof(global::Terraria.Map.MapTile).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Targets WithLight(byte) with the same flags and type array as the On WithLight event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WithLight {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Map.MapTile.hook_WithLight>(
                    typeof(global::Terraria.Map.MapTile).GetMethod("WithLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Byte) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Map.MapTile.hook_WithLight>(
                    typeof(global::Terraria.Map.MapTile).GetMethod("WithLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Byte) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Create is static, so this lookup also uses BindingFlags.Static; keep it in step with the
        /// On Create event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Create {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Map.MapTile.hook_Create>(
                    typeof(global::Terraria.Map.MapTile).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.UInt16), typeof(global::System.Byte), typeof(global::System.Byte) }, null),
                    value
                );
            }
            // Unmodify must resolve the same static Create that Modify used, so both calls share
            // the same flags and type array.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Map.MapTile.hook_Create>(
                    typeof(global::Terraria.Map.MapTile).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.UInt16), typeof(global::System.Byte), typeof(global::System.Byte) }, null),
                    value
                );
            }
        }
    }
}
