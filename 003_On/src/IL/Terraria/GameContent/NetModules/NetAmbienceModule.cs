/*
 * Exposes IL-editing events for three members of the game's NetAmbienceModule: the static
 * SerializeSkyEntitySpawn, the instance Deserialize and the parameterless constructor. Subscribing
 * an ILContext.Manipulator looks up the target member by reflection. It then passes that member
 * and the manipulator to HookEndpointManager.Modify, typed by the matching hook delegate from the
 * On namespace. Unsubscribing repeats the lookup and calls Unmodify. No state is kept, so the
 * reflection lookup runs again on every add and remove.
 */
namespace IL.Terraria.GameContent.NetModules
{
    public static class NetAmbienceModule
    {
        /// <summary>
        /// SerializeSkyEntitySpawn is static, so the lookup uses BindingFlags.Static; with Instance
        /// alone GetMethod would find no match. The Player and SkyEntityType parameter types select
        /// this exact overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SerializeSkyEntitySpawn
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetAmbienceModule.hook_SerializeSkyEntitySpawn>(typeof(global::Terraria.GameContent.NetModules.NetAmbienceModule).GetMethod("SerializeSkyEntitySpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Terraria.GameContent.Ambience.SkyEntityType)}, null), value);
            }
            // Performs the same lookup as add so Unmodify receives the same method that Modify
            // edited; pass the same manipulator delegate that was subscribed to undo its edit.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetAmbienceModule.hook_SerializeSkyEntitySpawn>(typeof(global::Terraria.GameContent.NetModules.NetAmbienceModule).GetMethod("SerializeSkyEntitySpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Terraria.GameContent.Ambience.SkyEntityType)}, null), value);
            }
        }
        /// <summary>
        /// Deserialize is an instance method taking a BinaryReader and an Int32, so Instance
        /// replaces Static in the flags here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetAmbienceModule.hook_Deserialize>(typeof(global::Terraria.GameContent.NetModules.NetAmbienceModule).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetAmbienceModule.hook_Deserialize>(typeof(global::Terraria.GameContent.NetModules.NetAmbienceModule).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type array matches only the parameterless instance
        /// constructor, so manipulators added here rewrite that constructor's body and no other
        /// overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetAmbienceModule.hook_ctor>(typeof(global::Terraria.GameContent.NetModules.NetAmbienceModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetAmbienceModule.hook_ctor>(typeof(global::Terraria.GameContent.NetModules.NetAmbienceModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
