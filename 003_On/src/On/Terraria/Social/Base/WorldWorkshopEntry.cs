/*
 * Lets callers wrap the static GetHeaderTextFor and the parameterless constructor of
 * WorldWorkshopEntry. Each orig_ delegate mirrors its target, and each hook_ delegate receives
 * that orig before the same arguments. Adding or removing a handler looks the target up by
 * reflection and calls HookEndpointManager.Add or Remove.
 */
namespace On.Terraria.Social.Base
{
    public static class WorldWorkshopEntry
    {
        /// <summary>
        /// Takes a WorldFileData where the texture-pack version takes a ResourcePack; otherwise the
        /// parameters and the string result are the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHeaderTextFor(global::Terraria.IO.WorldFileData world, ulong workshopEntryId, string[] tags, global::Terraria.Social.Base.WorkshopItemPublicSettingId publicity, string previewImagePath);
        /// <summary>
        /// The handler may call orig with altered arguments, call it more than once, or not at all,
        /// and its returned string replaces the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHeaderTextFor(orig_GetHeaderTextFor orig, global::Terraria.IO.WorldFileData world, ulong workshopEntryId, string[] tags, global::Terraria.Social.Base.WorkshopItemPublicSettingId publicity, string previewImagePath);
        public static event hook_GetHeaderTextFor GetHeaderTextFor
        {
            // The Type array must start with WorldFileData for the lookup to find this overload;
            // Static matches the target's static declaration.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHeaderTextFor>(typeof(global::Terraria.Social.Base.WorldWorkshopEntry).GetMethod("GetHeaderTextFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::Terraria.IO.WorldFileData),
                typeof(ulong),
                typeof(string[]),
                typeof(global::Terraria.Social.Base.WorkshopItemPublicSettingId),
                typeof(string)
            }, null), value);
            // Uses the same lookup as add, and the delegate handed to Remove has to be the
            // instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHeaderTextFor>(typeof(global::Terraria.Social.Base.WorldWorkshopEntry).GetMethod("GetHeaderTextFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::Terraria.IO.WorldFileData),
                typeof(ulong),
                typeof(string[]),
                typeof(global::Terraria.Social.Base.WorkshopItemPublicSettingId),
                typeof(string)
            }, null), value);
        }
        /// <summary>
        /// Receives the world entry under construction as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.WorldWorkshopEntry self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.WorldWorkshopEntry self);
        public static event hook_ctor ctor
        {
            // Uses Instance with an empty Type array, which matches only the parameterless
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Base.WorldWorkshopEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Base.WorldWorkshopEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
