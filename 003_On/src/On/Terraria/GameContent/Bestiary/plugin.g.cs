namespace On.Terraria.GameContent.Bestiary {
    public static class NPCWasNearPlayerTracker {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareSamplesBasedOptimizations(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareSamplesBasedOptimizations(On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.orig_PrepareSamplesBasedOptimizations orig, global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self);

        public static event global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_PrepareSamplesBasedOptimizations PrepareSamplesBasedOptimizations {
        	add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_PrepareSamplesBasedOptimizations>(typeof(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker).GetMethod("PrepareSamplesBasedOptimizations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        	remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_PrepareSamplesBasedOptimizations>(typeof(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker).GetMethod("PrepareSamplesBasedOptimizations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.orig_ctor orig, global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self);

        public static event global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_ctor ctor {
        	add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        	remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterWasNearby(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, global::Terraria.NPC npc);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterWasNearby(On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.orig_RegisterWasNearby orig, global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, global::Terraria.NPC npc);

        public static event global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_RegisterWasNearby RegisterWasNearby {
        	add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_RegisterWasNearby>(typeof(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker).GetMethod("RegisterWasNearby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.NPC) }, null), value);
        	remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_RegisterWasNearby>(typeof(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker).GetMethod("RegisterWasNearby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.NPC) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWasSeenDirectly(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, string persistentId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWasSeenDirectly(On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.orig_SetWasSeenDirectly orig, global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, string persistentId);

        public static event global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_SetWasSeenDirectly SetWasSeenDirectly {
        	add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_SetWasSeenDirectly>(typeof(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker).GetMethod("SetWasSeenDirectly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
        	remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_SetWasSeenDirectly>(typeof(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker).GetMethod("SetWasSeenDirectly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetWasNearbyBefore_NPC(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, global::Terraria.NPC npc);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetWasNearbyBefore_NPC(On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.orig_GetWasNearbyBefore_NPC orig, global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, global::Terraria.NPC npc);

        public static event global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_GetWasNearbyBefore_NPC GetWasNearbyBefore_NPC {
        	add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_GetWasNearbyBefore_NPC>(typeof(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker).GetMethod("GetWasNearbyBefore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.NPC) }, null), value);
        	remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_GetWasNearbyBefore_NPC>(typeof(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker).GetMethod("GetWasNearbyBefore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.NPC) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetWasNearbyBefore_string(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, string persistentIdentifier);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetWasNearbyBefore_string(On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.orig_GetWasNearbyBefore_string orig, global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, string persistentIdentifier);

        public static event global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_GetWasNearbyBefore_string GetWasNearbyBefore_string {
        	add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_GetWasNearbyBefore_string>(typeof(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker).GetMethod("GetWasNearbyBefore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
        	remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_GetWasNearbyBefore_string>(typeof(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker).GetMethod("GetWasNearbyBefore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, global::System.IO.BinaryWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.orig_Save orig, global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, global::System.IO.BinaryWriter writer);

        public static event global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_Save Save {
        	add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_Save>(typeof(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IO.BinaryWriter) }, null), value);
        	remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_Save>(typeof(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IO.BinaryWriter) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.orig_Load orig, global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        public static event global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_Load Load {
        	add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_Load>(typeof(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
        	remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_Load>(typeof(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateWorld(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateWorld(On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.orig_ValidateWorld orig, global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        public static event global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_ValidateWorld ValidateWorld {
        	add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_ValidateWorld>(typeof(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
        	remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_ValidateWorld>(typeof(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.orig_Reset orig, global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self);

        public static event global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_Reset Reset {
        	add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_Reset>(typeof(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        	remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_Reset>(typeof(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScanWorldForFinds(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScanWorldForFinds(On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.orig_ScanWorldForFinds orig, global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self);

        public static event global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_ScanWorldForFinds ScanWorldForFinds {
        	add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_ScanWorldForFinds>(typeof(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker).GetMethod("ScanWorldForFinds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        	remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_ScanWorldForFinds>(typeof(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker).GetMethod("ScanWorldForFinds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerJoining(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, int playerIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerJoining(On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.orig_OnPlayerJoining orig, global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, int playerIndex);

        public static event global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_OnPlayerJoining OnPlayerJoining {
        	add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_OnPlayerJoining>(typeof(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker).GetMethod("OnPlayerJoining", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        	remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker.hook_OnPlayerJoining>(typeof(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker).GetMethod("OnPlayerJoining", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }
    }
}
