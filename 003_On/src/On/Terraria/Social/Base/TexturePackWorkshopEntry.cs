/*
 * Lets callers wrap the static GetHeaderTextFor and the parameterless constructor of
 * TexturePackWorkshopEntry. The orig_ delegates mirror each target's signature, and the hook_
 * delegates take that orig followed by the same arguments. The events register or unregister
 * handlers through HookEndpointManager after finding the target by reflection.
 */
namespace On.Terraria.Social.Base
{
    public static class TexturePackWorkshopEntry
    {
        /// <summary>
        /// Invoking orig runs the original GetHeaderTextFor with whichever ResourcePack, id, tags,
        /// publicity and preview path the handler passes, which may differ from those it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHeaderTextFor(global::Terraria.IO.ResourcePack resourcePack, ulong workshopEntryId, string[] tags, global::Terraria.Social.Base.WorkshopItemPublicSettingId publicity, string previewImagePath);
        /// <summary>
        /// Whatever string the handler returns is what the caller of GetHeaderTextFor receives in
        /// place of the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHeaderTextFor(orig_GetHeaderTextFor orig, global::Terraria.IO.ResourcePack resourcePack, ulong workshopEntryId, string[] tags, global::Terraria.Social.Base.WorkshopItemPublicSettingId publicity, string previewImagePath);
        public static event hook_GetHeaderTextFor GetHeaderTextFor
        {
            // Static plus the five parameter types in order pin down the one overload; a mismatch
            // in any type or position makes the lookup miss.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHeaderTextFor>(typeof(global::Terraria.Social.Base.TexturePackWorkshopEntry).GetMethod("GetHeaderTextFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::Terraria.IO.ResourcePack),
                typeof(ulong),
                typeof(string[]),
                typeof(global::Terraria.Social.Base.WorkshopItemPublicSettingId),
                typeof(string)
            }, null), value);
            // Remove must be given the very delegate that was passed to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHeaderTextFor>(typeof(global::Terraria.Social.Base.TexturePackWorkshopEntry).GetMethod("GetHeaderTextFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::Terraria.IO.ResourcePack),
                typeof(ulong),
                typeof(string[]),
                typeof(global::Terraria.Social.Base.WorkshopItemPublicSettingId),
                typeof(string)
            }, null), value);
        }
        /// <summary>
        /// The constructor hook gets self, the entry being built, and calling orig is what runs the
        /// original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.TexturePackWorkshopEntry self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.TexturePackWorkshopEntry self);
        public static event hook_ctor ctor
        {
            // Instance flags and an empty Type array target the parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Base.TexturePackWorkshopEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Base.TexturePackWorkshopEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
