/*
 * Lets callers rewrite the IL of the static GetHeaderTextFor and the parameterless constructor of
 * Terraria.Social.Base.TexturePackWorkshopEntry. Each event resolves its target by reflection on
 * every add or remove. It forwards the ILContext.Manipulator to HookEndpointManager.Modify or
 * Unmodify, typed by the matching delegate in the On namespace.
 */
namespace IL.Terraria.Social.Base
{
    public static class TexturePackWorkshopEntry
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHeaderTextFor
        {
            // The Type array selects the overload taking a ResourcePack, a ulong, a string array,
            // a WorkshopItemPublicSettingId and a string, in that order. Static is set because the
            // target is a static method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Base.TexturePackWorkshopEntry.hook_GetHeaderTextFor>(typeof(global::Terraria.Social.Base.TexturePackWorkshopEntry).GetMethod("GetHeaderTextFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::Terraria.IO.ResourcePack),
                typeof(ulong),
                typeof(string[]),
                typeof(global::Terraria.Social.Base.WorkshopItemPublicSettingId),
                typeof(string)
            }, null), value);
            // Unmodify receives the same target and delegate, so removal needs the manipulator
            // instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Base.TexturePackWorkshopEntry.hook_GetHeaderTextFor>(typeof(global::Terraria.Social.Base.TexturePackWorkshopEntry).GetMethod("GetHeaderTextFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::Terraria.IO.ResourcePack),
                typeof(ulong),
                typeof(string[]),
                typeof(global::Terraria.Social.Base.WorkshopItemPublicSettingId),
                typeof(string)
            }, null), value);
        }
        /// <summary>
        /// Targets the constructor, so the lookup uses Instance, and its empty Type array picks the
        /// parameterless one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Base.TexturePackWorkshopEntry.hook_ctor>(typeof(global::Terraria.Social.Base.TexturePackWorkshopEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Base.TexturePackWorkshopEntry.hook_ctor>(typeof(global::Terraria.Social.Base.TexturePackWorkshopEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
