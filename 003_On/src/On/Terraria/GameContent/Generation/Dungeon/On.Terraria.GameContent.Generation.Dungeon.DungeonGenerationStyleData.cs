/*
 * Provides detour hooks for DungeonGenerationStyleData's instance methods and its parameterless
 * constructor, one static event per member. Each event's add and remove accessors find the target
 * by reflection from its name, instance binding and exact parameter types, then pass that member
 * and the handler to MonoMod's HookEndpointManager to attach or detach it. Every handler gets an
 * orig delegate and the instance as self ahead of the member's own arguments and returns what the
 * member returns, so it can call orig, change arguments or the result, or answer without orig.
 * Registrations are held by HookEndpointManager, not here.
 */
#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0109
#pragma warning disable CS0114

namespace On.Terraria.GameContent.Generation.Dungeon {
    public static class DungeonGenerationStyleData {

        /// <summary>
        /// orig_CanGenerateFeatureAt mirrors the target with self first; a hook gets the dungeon
        /// data, room, feature and tile coordinates x and y, and could for example call orig(self,
        /// data, room, feature, x, y) and return false to refuse a spot orig would allow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanGenerateFeatureAt(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom room, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanGenerateFeatureAt(orig_CanGenerateFeatureAt orig, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom room, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
        /// <summary>
        /// Because the event is static, a subscribed hook runs for every DungeonGenerationStyleData
        /// instance that calls the method, not for one chosen object.
        /// </summary>
        public static event hook_CanGenerateFeatureAt CanGenerateFeatureAt {
            add {
                // The Type array lists the five parameters in declaration order without self,
                // since an instance method's reflected parameters exclude the receiver; any wrong
                // type or order leaves GetMethod returning null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int) }, null), value);
            }
            remove {
                // Remove repeats the same lookup so it detaches from the method Add attached to,
                // and needs the delegate that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// With min and max as out parameters, a hook must assign both on every path before
        /// returning, as C# requires; for example it can call orig(self, defaultMin, defaultMax,
        /// out min, out max) and then set max = min + 2, turning a min of 3 into a range of 3 to 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetBookshelfMinMaxSizes(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self, int defaultMin, int defaultMax, out int min, out int max);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBookshelfMinMaxSizes(orig_GetBookshelfMinMaxSizes orig, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self, int defaultMin, int defaultMax, out int min, out int max);
        public static event hook_GetBookshelfMinMaxSizes GetBookshelfMinMaxSizes {
            add {
                // Reflection sees out int as a by-ref int, so the last two entries need
                // MakeByRefType; plain typeof(int) there would match no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBookshelfMinMaxSizes>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData).GetMethod("GetBookshelfMinMaxSizes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBookshelfMinMaxSizes>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData).GetMethod("GetBookshelfMinMaxSizes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The hook receives a tile type id and the includeCracked and includeExtras flags as the
        /// caller passed them, and the bool it returns is what the caller sees, so returning true
        /// for an extra id makes that tile count as in the style.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TileIsInStyle(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self, int tileType, bool includeCracked, bool includeExtras);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TileIsInStyle(orig_TileIsInStyle orig, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self, int tileType, bool includeCracked, bool includeExtras);
        public static event hook_TileIsInStyle TileIsInStyle {
            add {
                // Name plus (int, bool, bool) selects this method; WallIsInStyle has the same
                // parameter types, so the name alone keeps the two events bound to different
                // methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TileIsInStyle>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData).GetMethod("TileIsInStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TileIsInStyle>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData).GetMethod("TileIsInStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as TileIsInStyle but for wall type ids, with includeWindows in place of
        /// includeCracked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WallIsInStyle(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self, int wallType, bool includeWindows, bool includeExtras);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WallIsInStyle(orig_WallIsInStyle orig, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self, int wallType, bool includeWindows, bool includeExtras);
        public static event hook_WallIsInStyle WallIsInStyle {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WallIsInStyle>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData).GetMethod("WallIsInStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WallIsInStyle>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData).GetMethod("WallIsInStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The hook receives the caller's UnifiedRandom object itself, so a hook that both calls
        /// orig and draws numbers from genRand advances that shared sequence and changes the rolls
        /// the caller gets afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPlatformStyle(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self, global::Terraria.Utilities.UnifiedRandom genRand);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPlatformStyle(orig_GetPlatformStyle orig, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self, global::Terraria.Utilities.UnifiedRandom genRand);
        public static event hook_GetPlatformStyle GetPlatformStyle {
            add {
                // The single UnifiedRandom entry in the Type array must match the parameter type
                // exactly for GetMethod to find this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlatformStyle>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData).GetMethod("GetPlatformStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlatformStyle>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData).GetMethod("GetPlatformStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors GetPlatformStyle with its own event and lookup, so hooking one leaves the other
        /// untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetWindowPlatformStyle(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self, global::Terraria.Utilities.UnifiedRandom genRand);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetWindowPlatformStyle(orig_GetWindowPlatformStyle orig, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self, global::Terraria.Utilities.UnifiedRandom genRand);
        public static event hook_GetWindowPlatformStyle GetWindowPlatformStyle {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWindowPlatformStyle>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData).GetMethod("GetWindowPlatformStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWindowPlatformStyle>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData).GetMethod("GetWindowPlatformStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
            }
        }
        /// <summary>
        /// Constructor hook: orig runs the parameterless constructor body on self, so whatever that
        /// body sets up is in place only after orig returns within the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array matches only the parameterless instance
                // constructor, public or not; constructors with parameters are not reached by this
                // event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Remove uses the identical constructor lookup so the handler leaves the same
                // constructor it joined.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
