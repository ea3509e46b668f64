/*
 * Exposes events that detour TerrainPass's constructor, its instance ApplyPass method and four
 * static helpers, plus the constructor and Record method of its nested SurfaceHistory type. Each
 * event's add accessor finds the target by reflection and hands it, with the caller's delegate, to
 * HookEndpointManager.Add; remove repeats the lookup and hands it to Remove. Every hook_ delegate
 * receives an orig_ delegate first, followed by the target's own parameters, with self leading for
 * instance members, so a hook can run code around the original call or not call it at all. The
 * IL-side events take hook delegate types from this On namespace as their type argument.
 */
namespace On.Terraria.GameContent.Biomes
{
    public static class TerrainPass
    {
        /// <summary>
        /// The empty Type array selects only TerrainPass's parameterless instance constructor, and
        /// the handler type here is the outer hook_ctor, not SurfaceHistory's.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.TerrainPass).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // The removal lookup copies the add lookup exactly, because changing a flag or the
                // parameter list on only one side would make Remove address a different method
                // from the one that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.TerrainPass).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// ApplyPass is looked up as an instance method taking GenerationProgress and then
        /// GameConfiguration; a handler gets the pass instance as self plus both arguments, and
        /// whether it calls orig decides whether the original generation step runs.
        /// </summary>
        public static event hook_ApplyPass ApplyPass
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPass>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.TerrainPass).GetMethod("ApplyPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.IO.GameConfiguration) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPass>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.TerrainPass).GetMethod("ApplyPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.IO.GameConfiguration) }, null), value);
            }
        }

        /// <summary>
        /// FillColumn is resolved with BindingFlags.Static, so its hook and orig delegates carry no
        /// self, only the column x and the two layer depths as doubles; if the target were an
        /// instance method, this lookup would not match it.
        /// </summary>
        public static event hook_FillColumn FillColumn
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FillColumn>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.TerrainPass).GetMethod("FillColumn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(double), typeof(double) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FillColumn>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.TerrainPass).GetMethod("FillColumn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(double), typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Uses the same static lookup as FillColumn, narrowed to the two-parameter overload that
        /// takes an int and then a double.
        /// </summary>
        public static event hook_RetargetColumn RetargetColumn
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RetargetColumn>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.TerrainPass).GetMethod("RetargetColumn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(double) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RetargetColumn>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.TerrainPass).GetMethod("RetargetColumn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// This is the only hook here with a return value: the handler's double becomes the result
        /// callers of GenerateWorldSurfaceOffset see, so a hook returning orig(featureType) + 2.0
        /// turns an original 10.0 into 12.0.
        /// </summary>
        public static event hook_GenerateWorldSurfaceOffset GenerateWorldSurfaceOffset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateWorldSurfaceOffset>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.TerrainPass).GetMethod("GenerateWorldSurfaceOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.TerrainPass.TerrainFeatureType) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateWorldSurfaceOffset>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.TerrainPass).GetMethod("GenerateWorldSurfaceOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.TerrainPass.TerrainFeatureType) }, null), value);
            }
        }

        /// <summary>
        /// Parameter types must match exactly, including the nested SurfaceHistory class, and the
        /// first argument is the history object rather than a TerrainPass instance because the
        /// target is static.
        /// </summary>
        public static event hook_RetargetSurfaceHistory RetargetSurfaceHistory
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RetargetSurfaceHistory>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.TerrainPass).GetMethod("RetargetSurfaceHistory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.TerrainPass.SurfaceHistory), typeof(int), typeof(double) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RetargetSurfaceHistory>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.TerrainPass).GetMethod("RetargetSurfaceHistory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.TerrainPass.SurfaceHistory), typeof(int), typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// A nested static class mirroring TerrainPass.SurfaceHistory, so hooks on that type are
        /// reached as TerrainPass.SurfaceHistory.ctor and TerrainPass.SurfaceHistory.Record.
        /// </summary>
        public static class SurfaceHistory
        {
            /// <summary>
            /// Inside this class the name hook_ctor resolves to the nested delegate declared below,
            /// whose extra int size parameter matches the single-int constructor looked up here.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.TerrainPass.SurfaceHistory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.TerrainPass.SurfaceHistory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Record is resolved as an instance method taking one double, and the handler gets the
            /// SurfaceHistory being updated as self.
            /// </summary>
            public static event hook_Record Record
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Record>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.TerrainPass.SurfaceHistory).GetMethod("Record", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Record>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.TerrainPass.SurfaceHistory).GetMethod("Record", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
                }
            }

            /// <summary>
            /// EditorBrowsable Never hides these delegate types from IntelliSense listings but
            /// leaves them public and usable in handler code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Record(orig_Record orig, global::Terraria.GameContent.Biomes.TerrainPass.SurfaceHistory self, double height);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.TerrainPass.SurfaceHistory self, int size);

            /// <summary>
            /// The orig_ delegates take the target's arguments without the leading orig parameter,
            /// and calling one inside a hook carries on with the detoured Record call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Record(global::Terraria.GameContent.Biomes.TerrainPass.SurfaceHistory self, double height);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Biomes.TerrainPass.SurfaceHistory self, int size);
        }

        /// <summary>
        /// After orig, the parameters follow ApplyPass's reflected signature: self, then progress,
        /// then configuration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPass(orig_ApplyPass orig, global::Terraria.GameContent.Biomes.TerrainPass self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration);

        /// <summary>
        /// The target is static, so after orig come only x, worldSurface and rockLayer, in the int,
        /// double, double order of the lookup's Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillColumn(orig_FillColumn orig, int x, double worldSurface, double rockLayer);

        /// <summary>
        /// The handler's return value replaces the original's, so a hook that never calls orig
        /// alone decides the offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GenerateWorldSurfaceOffset(orig_GenerateWorldSurfaceOffset orig, global::Terraria.GameContent.Biomes.TerrainPass.TerrainFeatureType featureType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RetargetColumn(orig_RetargetColumn orig, int x, double worldSurface);

        /// <summary>
        /// Takes the history to adjust, then targetX and targetHeight, in the order of the
        /// reflected int and double parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RetargetSurfaceHistory(orig_RetargetSurfaceHistory orig, global::Terraria.GameContent.Biomes.TerrainPass.SurfaceHistory history, int targetX, double targetHeight);

        /// <summary>
        /// Declared at TerrainPass level, this is the hook_ctor used by the outer ctor event; it
        /// has no arguments besides orig and self because the hooked constructor takes none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.TerrainPass self);

        /// <summary>
        /// The target is an instance method, so the original is called with the TerrainPass as its
        /// first argument, then progress and configuration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPass(global::Terraria.GameContent.Biomes.TerrainPass self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillColumn(int x, double worldSurface, double rockLayer);

        /// <summary>
        /// Returns a double like the target, so a hook can pass the original offset on as its own
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GenerateWorldSurfaceOffset(global::Terraria.GameContent.Biomes.TerrainPass.TerrainFeatureType featureType);

        /// <summary>
        /// Matches RetargetColumn's int x and double worldSurface, with no self argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RetargetColumn(int x, double worldSurface);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RetargetSurfaceHistory(global::Terraria.GameContent.Biomes.TerrainPass.SurfaceHistory history, int targetX, double targetHeight);

        /// <summary>
        /// The outer orig_ctor takes only the instance being constructed, while SurfaceHistory's
        /// orig_ctor also takes the size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Biomes.TerrainPass self);
    }
}
