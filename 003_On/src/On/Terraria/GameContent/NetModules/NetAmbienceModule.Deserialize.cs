namespace On.Terraria.GameContent.NetModules
{
    /// <summary>
    /// These are runtime handlers for the ambience network module. They cover the static packet
    /// builder for sky entity spawns, packet reading, and the constructor.
    /// </summary>
    public static class NetAmbienceModule
    {
        /// <summary>
        /// This hook is reserved for mod developers. Please use IL hooks or lower level programming to manipulate the actual edits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_Deserialize(orig_Deserialize orig, global::Terraria.GameContent.NetModules.NetAmbienceModule self, global::System.IO.BinaryReader reader, global::System.Int32 userId);
        /// <summary>
        /// This hook is reserved for mod developers. Please use IL hooks or lower level programming to manipulate the actual edits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.NetPacket hook_SerializeSkyEntitySpawn(orig_SerializeSkyEntitySpawn orig, global::Terraria.Player player, global::Terraria.GameContent.Ambience.SkyEntityType type);
        /// <summary>
        /// This hook is reserved for mod developers. Please use IL hooks or lower level programming to manipulate the actual edits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.NetModules.NetAmbienceModule self);

        /// <summary>
        /// This hook is reserved for mod developers. Please use IL hooks or lower level programming to manipulate the actual edits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_Deserialize(global::Terraria.GameContent.NetModules.NetAmbienceModule self, global::System.IO.BinaryReader reader, global::System.Int32 userId);
        /// <summary>
        /// This hook is reserved for mod developers. Please use IL hooks or lower level programming to manipulate the actual edits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.NetPacket orig_SerializeSkyEntitySpawn(global::Terraria.Player player, global::Terraria.GameContent.Ambience.SkyEntityType type);
        /// <summary>
        /// This hook is reserved for mod developers. Please use IL hooks or lower level programming to manipulate the actual edits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.NetModules.NetAmbienceModule self);

        /// <summary>
        /// SerializeSkyEntitySpawn is static, so the lookup uses BindingFlags.Static, and its hook
        /// and orig delegates have no self parameter. A lookup with Instance would find no method.
        /// The NetPacket the handler returns is what the caller receives in place of the game's.
        /// </summary>
        public static event hook_SerializeSkyEntitySpawn SerializeSkyEntitySpawn
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeSkyEntitySpawn>(typeof(global::Terraria.GameContent.NetModules.NetAmbienceModule).GetMethod("SerializeSkyEntitySpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Terraria.GameContent.Ambience.SkyEntityType)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeSkyEntitySpawn>(typeof(global::Terraria.GameContent.NetModules.NetAmbienceModule).GetMethod("SerializeSkyEntitySpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Terraria.GameContent.Ambience.SkyEntityType)}, null), value);
            }
        }
        /// <summary>
        /// Deserialize is an instance method matched by its exact parameter types, BinaryReader and
        /// Int32. A handler that does not call orig skips whatever orig would have read from
        /// reader. The bool it returns stands in for orig's result.
        /// </summary>
        public static event hook_Deserialize Deserialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(typeof(global::Terraria.GameContent.NetModules.NetAmbienceModule).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(typeof(global::Terraria.GameContent.NetModules.NetAmbienceModule).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Only the parameterless constructor matches, selected by the empty Type array.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NetModules.NetAmbienceModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NetModules.NetAmbienceModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
