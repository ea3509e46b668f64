/*
 * Supplies On-style hook events and orig_ delegates for a family of condition types. The nested
 * static partial classes mirror the target's nesting, so each hook lands on the matching nested
 * type. Adding a handler resolves the target constructor or method by reflection and passes it to
 * HookEndpointManager.Add; removing repeats the lookup and calls Remove. Constructors are chosen
 * by parameter types alone and methods by name plus parameter types, with instance binding except
 * for the static depth check. Several nested classes hold nothing here but an orig_cctor delegate
 * for a static constructor.
 */
namespace On.Terraria.GameContent.RGB {
    public static partial class CommonConditions {
        public static partial class SimpleCondition {
            /// <summary>
            /// IsActive takes no arguments besides the instance, so self is the sole parameter. The
            /// bool mirrors IsActive's return value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsActive(global::Terraria.GameContent.RGB.CommonConditions.SimpleCondition self);

            /// <summary>
            /// The empty Type array restricts the lookup to a parameterless IsActive, so an
            /// overload that takes arguments would not be matched.
            /// </summary>
            public static event hook_IsActive IsActive {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsActive>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.CommonConditions.SimpleCondition).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsActive>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.CommonConditions.SimpleCondition).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// self is the instance under construction, and condition is the Func&lt;bool&gt;
            /// passed to its constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.RGB.CommonConditions.SimpleCondition self, global::System.Func<bool> condition);

            /// <summary>
            /// This matches the constructor whose single parameter is exactly Func&lt;bool&gt;. A
            /// constructor taking a Func with an input argument has a different signature and is
            /// not found.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.CommonConditions.SimpleCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<bool>) }, null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.CommonConditions.SimpleCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<bool>) }, null), value);
                }
            }
        }

        public static partial class SceneCondition {
            /// <summary>
            /// Unlike the simple form, this constructor's predicate takes a SceneMetrics value, so
            /// the delegate carries Func&lt;SceneMetrics, bool&gt;.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.RGB.CommonConditions.SceneCondition self, global::System.Func<global::Terraria.SceneMetrics, bool> condition);

            /// <summary>
            /// The lookup array must list the constructed generic Func&lt;SceneMetrics, bool&gt;
            /// exactly, because a Func with other type arguments does not match.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.CommonConditions.SceneCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<global::Terraria.SceneMetrics, bool>) }, null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.CommonConditions.SceneCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<global::Terraria.SceneMetrics, bool>) }, null), value);
                }
            }
        }

        public static partial class PlayerCondition {
            /// <summary>
            /// Here the predicate takes a Player rather than SceneMetrics, which is the only
            /// signature difference from the scene-based constructor delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.RGB.CommonConditions.PlayerCondition self, global::System.Func<global::Terraria.Player, bool> condition);

            /// <summary>
            /// This is resolved by the single Func&lt;Player, bool&gt; parameter with instance
            /// binding, whether the constructor is public or not.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.CommonConditions.PlayerCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<global::Terraria.Player, bool>) }, null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.CommonConditions.PlayerCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<global::Terraria.Player, bool>) }, null), value);
                }
            }
        }

        public static partial class SurfaceBiome {
            public static partial class SurfaceCondition {
                /// <summary>
                /// This class is nested one level deeper, mirroring the target's
                /// SurfaceBiome.SurfaceCondition. Its constructor takes the same
                /// Func&lt;SceneMetrics, bool&gt; as the scene condition, but the hook targets this
                /// type's own constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.RGB.CommonConditions.SurfaceBiome.SurfaceCondition self, global::System.Func<global::Terraria.SceneMetrics, bool> condition);

                /// <summary>
                /// typeof names the fully nested target type, so this event hooks only that class's
                /// constructor, even though its parameter list equals others in this file.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.CommonConditions.SurfaceBiome.SurfaceCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<global::Terraria.SceneMetrics, bool>) }, null), value);
                    }

                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.CommonConditions.SurfaceBiome.SurfaceCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<global::Terraria.SceneMetrics, bool>) }, null), value);
                    }
                }
            }

            /// <summary>
            /// It is parameterless and void, matching a static constructor, which takes no instance
            /// and no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }

        public static partial class UndergroundBiome {
            public static partial class UndergroundCondition {
                /// <summary>
                /// This has the same shape as the surface condition's constructor delegate and
                /// differs only in the declaring type given as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.RGB.CommonConditions.UndergroundBiome.UndergroundCondition self, global::System.Func<global::Terraria.SceneMetrics, bool> condition);

                /// <summary>
                /// Reflecting on the nested UndergroundBiome.UndergroundCondition type keeps this
                /// hook apart from the surface one despite their identical parameters.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.CommonConditions.UndergroundBiome.UndergroundCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<global::Terraria.SceneMetrics, bool>) }, null), value);
                    }

                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.CommonConditions.UndergroundBiome.UndergroundCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<global::Terraria.SceneMetrics, bool>) }, null), value);
                    }
                }
            }

            /// <summary>
            /// This is the static-constructor delegate for the underground biome class,
            /// parameterless like every orig_cctor here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }

        public static partial class Depth {
            /// <summary>
            /// IsInFrontOfDirtWall is static, so unlike the other orig_ delegates there is no self.
            /// The Point tile position is the only argument, and a bool is returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsInFrontOfDirtWall(global::Microsoft.Xna.Framework.Point tilePosition);

            /// <summary>
            /// BindingFlags.Static is used instead of Instance because, with Instance flags,
            /// GetMethod would not find this static method.
            /// </summary>
            public static event hook_IsInFrontOfDirtWall IsInFrontOfDirtWall {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsInFrontOfDirtWall>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.CommonConditions.Depth).GetMethod("IsInFrontOfDirtWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsInFrontOfDirtWall>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.CommonConditions.Depth).GetMethod("IsInFrontOfDirtWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
                }
            }

            /// <summary>
            /// This is the static-constructor delegate for the depth class, which also owns the
            /// static method hooked above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }

        public static partial class Alert {
            /// <summary>
            /// In this partial declaration, Alert, Boss, CriticalAlert, Events, MiscBiome and
            /// Weather each hold only this parameterless static-constructor delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }

        public static partial class Boss {
            /// <summary>
            /// This is the parameterless static-constructor delegate for the boss class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }

        public static partial class CriticalAlert {
            /// <summary>
            /// It has the same parameterless, void shape as the other orig_cctor delegates, scoped
            /// to the critical-alert class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }

        public static partial class Events {
            /// <summary>
            /// Declaring it inside Events keeps its name from clashing with the other orig_cctor
            /// delegates.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }

        public static partial class MiscBiome {
            /// <summary>
            /// This is the static-constructor delegate for the miscellaneous biome class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }

        public static partial class Weather {
            /// <summary>
            /// This is the static-constructor delegate for the weather class; nesting keeps it
            /// distinct from the identically named delegates beside it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }

        /// <summary>
        /// Declared directly on CommonConditions, this orig_cctor matches the outer class's own
        /// static constructor rather than any nested class's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
