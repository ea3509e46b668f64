/*
 * Provides detour and IL-rewrite events for the desert chambers entrance placer's static Place and
 * PlaceAt methods, and for the constructor of its nested PathConnection type. Each add or remove
 * accessor resolves its target by reflection, using a method name or a constructor lookup, binding
 * flags and an exact parameter type list. It then hands that target and the subscriber to
 * HookEndpointManager. The On classes are partial and carry the orig_* delegates for calling
 * through to the original, and the IL classes mirror the same targets with ILContext.Manipulator
 * events. Here PlaceAt takes progress reporting arguments alongside the position, unlike the
 * anthill entrance.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace On.Terraria.GameContent.Biomes.Desert {
    public static partial class ChambersEntrance {
        /// <summary>
        /// Resolves the static Place(DesertDescription, GenerationProgress, float, float). The IL
        /// Place event below repeats this four-type array, and the two must change together.
        /// </summary>
        public static event hook_Place Place {
            // Registers the handler as a detour on Place; the handler receives orig followed by
            // Place's four arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Place>(typeof(global::Terraria.GameContent.Biomes.Desert.ChambersEntrance).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(float), typeof(float) }, null), value);
            // Repeats the lookup and removes the handler, which must be the same delegate instance
            // that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Place>(typeof(global::Terraria.GameContent.Biomes.Desert.ChambersEntrance).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// PlaceAt takes five parameters here: DesertDescription, Point, GenerationProgress and two
        /// floats. A handler written for the anthill PlaceAt(description, position, holeRadius)
        /// shape does not fit this event.
        /// </summary>
        public static event hook_PlaceAt PlaceAt {
            // The order of the type array is part of the match. Swapping Point and
            // GenerationProgress makes GetMethod return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceAt>(typeof(global::Terraria.GameContent.Biomes.Desert.ChambersEntrance).GetMethod("PlaceAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(float), typeof(float) }, null), value);
            // Removal resolves the identical five-parameter overload, so a handler is detached
            // from the same method it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceAt>(typeof(global::Terraria.GameContent.Biomes.Desert.ChambersEntrance).GetMethod("PlaceAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(float), typeof(float) }, null), value);
        }
        public static partial class PathConnection {
            /// <summary>
            /// Constructor detour for PathConnection. GetConstructor searches public and non-public
            /// instance constructors that take a Point and an int.
            /// </summary>
            public static event hook_ctor ctor {
                // Constructors have no name string, so only the (Point, int) parameter list
                // selects which constructor is detoured.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.Desert.ChambersEntrance.PathConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value);
                // Removes the handler from the same constructor; a different delegate instance
                // does not match.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.Desert.ChambersEntrance.PathConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value);
            }
            /// <summary>
            /// self is passed by ref, so the value being constructed is shared with the caller, and
            /// fields the original constructor writes land in it. A detour should forward the same
            /// ref to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.GameContent.Biomes.Desert.ChambersEntrance.PathConnection self, global::Microsoft.Xna.Framework.Point position, int direction);
        }
        /// <summary>
        /// Matches Place's parameters, so a detour may change progressMin or progressMax before
        /// forwarding to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Place(global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Terraria.WorldBuilding.GenerationProgress progress, float progressMin, float progressMax);
        /// <summary>
        /// Mirrors the five-parameter PlaceAt, so position and the progress range can each be
        /// replaced before the call continues.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceAt(global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Microsoft.Xna.Framework.Point position, global::Terraria.WorldBuilding.GenerationProgress progress, float progressMin, float progressMax);
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
namespace IL.Terraria.GameContent.Biomes.Desert {
    /// <summary>
    /// IL-side twin of the On class. Unlike the On class it is not partial, and it holds only the
    /// manipulator events.
    /// </summary>
    public static class ChambersEntrance {
        /// <summary>
        /// Edits the IL of the same Place(DesertDescription, GenerationProgress, float, float) that
        /// the On Place event detours.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Place {
            // The On hook_Place type argument ties this edit to the four-parameter Place
            // signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Biomes.Desert.ChambersEntrance.hook_Place>(typeof(global::Terraria.GameContent.Biomes.Desert.ChambersEntrance).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(float), typeof(float) }, null), value);
            // Unmodify must get back the exact manipulator that Modify was given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Biomes.Desert.ChambersEntrance.hook_Place>(typeof(global::Terraria.GameContent.Biomes.Desert.ChambersEntrance).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Edits the five-parameter PlaceAt; its type array must stay identical to the On PlaceAt
        /// lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceAt {
            // Uses hook_PlaceAt as the type argument, matching the DesertDescription, Point,
            // GenerationProgress, float, float shape.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Biomes.Desert.ChambersEntrance.hook_PlaceAt>(typeof(global::Terraria.GameContent.Biomes.Desert.ChambersEntrance).GetMethod("PlaceAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(float), typeof(float) }, null), value);
            // Detaches the manipulator from the PlaceAt overload that the same lookup finds.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Biomes.Desert.ChambersEntrance.hook_PlaceAt>(typeof(global::Terraria.GameContent.Biomes.Desert.ChambersEntrance).GetMethod("PlaceAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Nesting mirrors the On side, so the constructor's IL event is reached as
        /// PathConnection.ctor under the IL namespace.
        /// </summary>
        public static class PathConnection {
            /// <summary>
            /// Rewrites the body of the PathConnection(Point, int) constructor rather than wrapping
            /// it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Uses the On PathConnection hook_ctor type and the same instance-constructor
                // lookup as the detour event.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Biomes.Desert.ChambersEntrance.PathConnection.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.Desert.ChambersEntrance.PathConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value);
                // Removes the manipulator from the constructor matched by the same Point and int
                // parameter list.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Biomes.Desert.ChambersEntrance.PathConnection.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.Desert.ChambersEntrance.PathConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value);
            }
        }
    }
}
