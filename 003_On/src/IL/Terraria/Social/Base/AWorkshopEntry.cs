/*
 * Lets callers rewrite the IL bodies of the static methods ReadHeader, CreateHeaderJson and
 * TryReadingManifest, and of the parameterless instance constructor, of
 * Terraria.Social.Base.AWorkshopEntry. Each event finds its target by reflection every time a
 * manipulator is added or removed. It then passes that target and the ILContext.Manipulator to
 * MonoMod's HookEndpointManager, calling Modify on add and Unmodify on remove. The generic
 * argument names the matching delegate type in the On namespace, which pairs each IL event with
 * its On counterpart for the same target. No state is kept here, since the registrations live in
 * HookEndpointManager.
 */
namespace IL.Terraria.Social.Base
{
    public static class AWorkshopEntry
    {
        /// <summary>
        /// Targets the static ReadHeader(string). A manipulator added here receives that method's
        /// body as an ILContext and can edit its instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReadHeader
        {
            // The lookup includes Public and NonPublic so it binds whatever the method's access
            // is, and Static because the target is a static method. The single-entry Type array
            // picks the overload that takes one string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Base.AWorkshopEntry.hook_ReadHeader>(typeof(global::Terraria.Social.Base.AWorkshopEntry).GetMethod("ReadHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(string)
            }, null), value);
            // Repeats the same lookup as add and hands the delegate to Unmodify, so undoing a
            // manipulator needs the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Base.AWorkshopEntry.hook_ReadHeader>(typeof(global::Terraria.Social.Base.AWorkshopEntry).GetMethod("ReadHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(string)
            }, null), value);
        }
        /// <summary>
        /// The five-entry Type array must list the target's parameter types in their exact order
        /// (string, ulong, string[], WorkshopItemPublicSettingId, string). A changed or reordered
        /// list would no longer match the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateHeaderJson
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Base.AWorkshopEntry.hook_CreateHeaderJson>(typeof(global::Terraria.Social.Base.AWorkshopEntry).GetMethod("CreateHeaderJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(string),
                typeof(ulong),
                typeof(string[]),
                typeof(global::Terraria.Social.Base.WorkshopItemPublicSettingId),
                typeof(string)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Base.AWorkshopEntry.hook_CreateHeaderJson>(typeof(global::Terraria.Social.Base.AWorkshopEntry).GetMethod("CreateHeaderJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(string),
                typeof(ulong),
                typeof(string[]),
                typeof(global::Terraria.Social.Base.WorkshopItemPublicSettingId),
                typeof(string)
            }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator TryReadingManifest
        {
            // MakeByRefType is needed because reflection sees the out parameter as a by-reference
            // FoundWorkshopEntryInfo, and listing the plain type would not match
            // TryReadingManifest.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Base.AWorkshopEntry.hook_TryReadingManifest>(typeof(global::Terraria.Social.Base.AWorkshopEntry).GetMethod("TryReadingManifest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(string),
                typeof(global::Terraria.Social.Base.FoundWorkshopEntryInfo).MakeByRefType()
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Base.AWorkshopEntry.hook_TryReadingManifest>(typeof(global::Terraria.Social.Base.AWorkshopEntry).GetMethod("TryReadingManifest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(string),
                typeof(global::Terraria.Social.Base.FoundWorkshopEntryInfo).MakeByRefType()
            }, null), value);
        }
        /// <summary>
        /// Binds to a constructor rather than a method, so the lookup uses Instance instead of
        /// Static.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array selects the constructor that takes no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Base.AWorkshopEntry.hook_ctor>(typeof(global::Terraria.Social.Base.AWorkshopEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Base.AWorkshopEntry.hook_ctor>(typeof(global::Terraria.Social.Base.AWorkshopEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
