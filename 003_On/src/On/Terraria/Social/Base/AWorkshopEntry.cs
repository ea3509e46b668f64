/*
 * Lets callers wrap the static methods CreateHeaderJson, ReadHeader and TryReadingManifest and the
 * parameterless constructor of Terraria.Social.Base.AWorkshopEntry. For each target, an orig_
 * delegate mirrors its signature, and a hook_ delegate takes that orig plus the same arguments. A
 * handler added to an event runs in place of the target and decides whether to call orig, with
 * which arguments, and what to return. Adding resolves the target by reflection and calls
 * HookEndpointManager.Add, while removing repeats the lookup and calls Remove. Registrations are
 * held by HookEndpointManager, not by this class.
 */
namespace On.Terraria.Social.Base
{
    public static class AWorkshopEntry
    {
        /// <summary>
        /// Has the same parameters and return type as the target, so invoking it runs the original
        /// CreateHeaderJson with whatever arguments the handler chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_CreateHeaderJson(string contentTypeName, ulong workshopEntryId, string[] tags, global::Terraria.Social.Base.WorkshopItemPublicSettingId publicity, string previewImagePath);
        /// <summary>
        /// The handler receives orig first, and its string result becomes the call's return value.
        /// A handler that only observes should return what orig returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_CreateHeaderJson(orig_CreateHeaderJson orig, string contentTypeName, ulong workshopEntryId, string[] tags, global::Terraria.Social.Base.WorkshopItemPublicSettingId publicity, string previewImagePath);
        /// <summary>
        /// Unlike the IL event of the same name, this one wraps the whole call rather than editing
        /// its instructions.
        /// </summary>
        public static event hook_CreateHeaderJson CreateHeaderJson
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateHeaderJson>(typeof(global::Terraria.Social.Base.AWorkshopEntry).GetMethod("CreateHeaderJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(string),
                typeof(ulong),
                typeof(string[]),
                typeof(global::Terraria.Social.Base.WorkshopItemPublicSettingId),
                typeof(string)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateHeaderJson>(typeof(global::Terraria.Social.Base.AWorkshopEntry).GetMethod("CreateHeaderJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(string),
                typeof(ulong),
                typeof(string[]),
                typeof(global::Terraria.Social.Base.WorkshopItemPublicSettingId),
                typeof(string)
            }, null), value);
        }
        /// <summary>
        /// ReadHeader takes one string and returns a string, matching the single-entry Type array
        /// used at add and remove.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ReadHeader(string jsonText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ReadHeader(orig_ReadHeader orig, string jsonText);
        /// <summary>
        /// Uses Static flags because ReadHeader has no instance, so the hook gets no self argument.
        /// </summary>
        public static event hook_ReadHeader ReadHeader
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadHeader>(typeof(global::Terraria.Social.Base.AWorkshopEntry).GetMethod("ReadHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(string)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadHeader>(typeof(global::Terraria.Social.Base.AWorkshopEntry).GetMethod("ReadHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(string)
            }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryReadingManifest(string filePath, out global::Terraria.Social.Base.FoundWorkshopEntryInfo info);
        /// <summary>
        /// Because info is an out parameter, a handler must assign it on every path before
        /// returning, most simply by passing its own out argument to orig. The bool it returns is
        /// the call's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryReadingManifest(orig_TryReadingManifest orig, string filePath, out global::Terraria.Social.Base.FoundWorkshopEntryInfo info);
        public static event hook_TryReadingManifest TryReadingManifest
        {
            // MakeByRefType makes the lookup match the out parameter, which reflection sees as a
            // by-reference type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryReadingManifest>(typeof(global::Terraria.Social.Base.AWorkshopEntry).GetMethod("TryReadingManifest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(string),
                typeof(global::Terraria.Social.Base.FoundWorkshopEntryInfo).MakeByRefType()
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryReadingManifest>(typeof(global::Terraria.Social.Base.AWorkshopEntry).GetMethod("TryReadingManifest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(string),
                typeof(global::Terraria.Social.Base.FoundWorkshopEntryInfo).MakeByRefType()
            }, null), value);
        }
        /// <summary>
        /// Shape of the static constructor, which takes no arguments and no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// For the instance constructor, orig takes self, the object under construction. Skipping
        /// the orig call means the original constructor body never runs on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.AWorkshopEntry self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.AWorkshopEntry self);
        /// <summary>
        /// Uses Instance and an empty Type array, so the event targets the parameterless
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Base.AWorkshopEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Base.AWorkshopEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for the static constructor, which receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
