/*
 * Exposes detour events for CaptureBiome and its nested Sets, WaterStyles and Styles types. A
 * hookable member gets an orig delegate that has the member's own signature and a hook delegate
 * that takes that orig first. Most such pairs also get an event whose add and remove accessors
 * resolve the member by reflection and pass the handler to HookEndpointManager.Add or Remove. A
 * handler decides whether and when to call orig, which runs the next hook or the original member,
 * so it can act before or after it or replace its result. Instance members carry the object as a
 * self parameter; static members do not.
 */
namespace On.Terraria.Graphics.Capture {
    /// <summary>
    /// Mirrors the members of Terraria.Graphics.Capture.CaptureBiome. Each event name matches the
    /// member it targets, with ctor standing for the instance constructor.
    /// </summary>
    public static class CaptureBiome {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings. They
        /// stay public so that handlers can be typed against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Capture.CaptureBiome self, int backgroundIndex, int waterStyle, global::Terraria.Graphics.Capture.CaptureBiome.TileColorStyle tileColorStyle);
        /// <summary>
        /// The hook receives orig_ctor first and then the same self and constructor arguments.
        /// Calling orig(self, backgroundIndex, waterStyle, tileColorStyle) continues construction
        /// of that same object; a handler can pass changed values instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Capture.CaptureBiome self, int backgroundIndex, int waterStyle, global::Terraria.Graphics.Capture.CaptureBiome.TileColorStyle tileColorStyle);

        /// <summary>
        /// Subscribing attaches the handler to the three-argument constructor (int, int,
        /// TileColorStyle), and unsubscribing detaches it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // NonPublic is included, so a constructor that is not public is still found. The
                // parameter types must match exactly and in this order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Capture.CaptureBiome).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Graphics.Capture.CaptureBiome.TileColorStyle) }, null), (global::System.Delegate)value);
            }
            remove {
                // Remove rebuilds the same reflection query so that it targets the constructor
                // that add registered on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Capture.CaptureBiome).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Graphics.Capture.CaptureBiome.TileColorStyle) }, null), (global::System.Delegate)value);
            }
        }


        /// <summary>
        /// GetCaptureBiome is static, so orig takes only biomeChoice and has no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Capture.CaptureBiome orig_GetCaptureBiome(int biomeChoice);
        /// <summary>
        /// The handler's return value is what the caller receives. It may forward
        /// orig(biomeChoice), call orig with another biomeChoice, or return an instance without
        /// calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Capture.CaptureBiome hook_GetCaptureBiome(orig_GetCaptureBiome orig, int biomeChoice);

        public static event hook_GetCaptureBiome GetCaptureBiome {
            add {
                // BindingFlags.Static is used here instead of Instance because the target is a
                // static method. Together with the single int in the Type array, this picks
                // exactly GetCaptureBiome(int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCaptureBiome>(typeof(global::Terraria.Graphics.Capture.CaptureBiome).GetMethod("GetCaptureBiome", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCaptureBiome>(typeof(global::Terraria.Graphics.Capture.CaptureBiome).GetMethod("GetCaptureBiome", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }


        /// <summary>
        /// GetBiomeByWater is static and parameterless, so orig takes no arguments and the hook
        /// takes only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Capture.CaptureBiome orig_GetBiomeByWater();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Capture.CaptureBiome hook_GetBiomeByWater(orig_GetBiomeByWater orig);

        public static event hook_GetBiomeByWater GetBiomeByWater {
            add {
                // The empty Type array selects the zero-parameter static overload named
                // GetBiomeByWater.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBiomeByWater>(typeof(global::Terraria.Graphics.Capture.CaptureBiome).GetMethod("GetBiomeByWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBiomeByWater>(typeof(global::Terraria.Graphics.Capture.CaptureBiome).GetMethod("GetBiomeByWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }


        /// <summary>
        /// This follows the same static, parameterless shape as GetBiomeByWater: orig returns a
        /// CaptureBiome and takes nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Capture.CaptureBiome orig_GetBiomeByLocation();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Capture.CaptureBiome hook_GetBiomeByLocation(orig_GetBiomeByLocation orig);

        public static event hook_GetBiomeByLocation GetBiomeByLocation {
            add {
                // This uses the same Static lookup with an empty Type array as GetBiomeByWater,
                // matched here by the name GetBiomeByLocation.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBiomeByLocation>(typeof(global::Terraria.Graphics.Capture.CaptureBiome).GetMethod("GetBiomeByLocation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBiomeByLocation>(typeof(global::Terraria.Graphics.Capture.CaptureBiome).GetMethod("GetBiomeByLocation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }


        /// <summary>
        /// GetPurityForPlayer takes no arguments, so the handler cannot see any per-call input
        /// other than what it reads itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Capture.CaptureBiome orig_GetPurityForPlayer();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Capture.CaptureBiome hook_GetPurityForPlayer(orig_GetPurityForPlayer orig);

        public static event hook_GetPurityForPlayer GetPurityForPlayer {
            add {
                // The method name is resolved as a string, so the lookup only matches a static,
                // parameterless method spelled exactly GetPurityForPlayer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPurityForPlayer>(typeof(global::Terraria.Graphics.Capture.CaptureBiome).GetMethod("GetPurityForPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPurityForPlayer>(typeof(global::Terraria.Graphics.Capture.CaptureBiome).GetMethod("GetPurityForPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Mirrors the nested type CaptureBiome.Sets, so the hook's path,
        /// On...CaptureBiome.Sets.ctor, parallels the type's path.
        /// </summary>
        public static class Sets {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Graphics.Capture.CaptureBiome.Sets self);
            /// <summary>
            /// self is the Sets instance under construction; the constructor has no other
            /// parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Capture.CaptureBiome.Sets self);

            public static event hook_ctor ctor {
                add {
                    // Finds the parameterless instance constructor of CaptureBiome.Sets, including
                    // a non-public one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Capture.CaptureBiome.Sets).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Capture.CaptureBiome.Sets).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Mirrors CaptureBiome.Sets.WaterStyles, one nesting level deeper, with the same
            /// parameterless constructor shape.
            /// </summary>
            public static class WaterStyles {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.Graphics.Capture.CaptureBiome.Sets.WaterStyles self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Capture.CaptureBiome.Sets.WaterStyles self);

                public static event hook_ctor ctor {
                    add {
                        // The typeof target here is the doubly nested WaterStyles type, not Sets.
                        // Each nested class must point at its own type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Capture.CaptureBiome.Sets.WaterStyles).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Capture.CaptureBiome.Sets.WaterStyles).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                }


            }

        }


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);



        /// <summary>
        /// Mirrors CaptureBiome.Styles. Its constructor event targets the parameterless instance
        /// constructor in the same way as Sets.
        /// </summary>
        public static class Styles {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Graphics.Capture.CaptureBiome.Styles self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Capture.CaptureBiome.Styles self);

            public static event hook_ctor ctor {
                add {
                    // Flags and the empty parameter list match those of the Sets lookup; only the
                    // reflected type differs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Capture.CaptureBiome.Styles).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove {
                    // Remove uses the identical query so that it reaches the constructor that add
                    // hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Capture.CaptureBiome.Styles).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }


            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

        }

    }
}
