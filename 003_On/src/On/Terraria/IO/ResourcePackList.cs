#pragma warning disable CS0108 // hides inherited member.

namespace On.Terraria.IO {
    using global::System;
    using global::System.Linq;
    using global::System.Reflection;
    /// <summary>
    /// On-detour helper class for manipulating <see cref="global::Terraria.IO.ResourcePackList"/>.
    /// </summary>
    public static class ResourcePackList {

        /// <summary>
        /// On-detour hook delegate type for hooking the constructors of <see cref="global::Terraria.IO.ResourcePackList"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.IO.ResourcePackList.orig_ctor orig, global::Terraria.IO.ResourcePackList self);

        /// <summary>
        /// Event which hooks every constructor of <see cref="global::Terraria.IO.ResourcePackList"/> where the passed parameters match the ones declared through <see cref="hook_ctor"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array selects only the parameterless constructor. The overload that
            // takes a sequence of packs is hooked separately through ctor_IEnumerable1, so a hook
            // added here does not see lists built from that overload. A hook that never calls orig
            // skips the original constructor body entirely.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.IO.ResourcePackList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // The value passed here should be the same delegate instance that was added. The
            // member lookup must stay identical to the one in add, or the hook would not be found
            // for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.IO.ResourcePackList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }


        /// <summary>
        /// Delegate type for the original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.IO.ResourcePackList self);

        /// <summary>
        /// On-detour hook delegate type for hooking the constructors of <see cref="global::Terraria.IO.ResourcePackList"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IEnumerable1(global::On.Terraria.IO.ResourcePackList.orig_ctor_IEnumerable1 orig, global::Terraria.IO.ResourcePackList self, global::System.Collections.Generic.IEnumerable<global::Terraria.IO.ResourcePack> resourcePacks);

        /// <summary>
        /// Event which hooks every constructor of <see cref="global::Terraria.IO.ResourcePackList"/> where the passed parameters match the ones declared through <see cref="hook_ctor_IEnumerable1"/>.
        /// </summary>
        public static event hook_ctor_IEnumerable1 ctor_IEnumerable1 {
            // The single parameter type must be IEnumerable of ResourcePack exactly as declared on
            // the constructor. GetConstructor returns null when no constructor has that parameter
            // list, and then there is no member to detour.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_IEnumerable1>(typeof(global::Terraria.IO.ResourcePackList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::System.Collections.Generic.IEnumerable<global::Terraria.IO.ResourcePack>) }, null), value);
            // This repeats the lookup in add so removal targets the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_IEnumerable1>(typeof(global::Terraria.IO.ResourcePackList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::System.Collections.Generic.IEnumerable<global::Terraria.IO.ResourcePack>) }, null), value);
        }


        /// <summary>
        /// Delegate type for the original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IEnumerable1(global::Terraria.IO.ResourcePackList self, global::System.Collections.Generic.IEnumerable<global::Terraria.IO.ResourcePack> resourcePacks);

        /// <summary>
        /// On-detour hook delegate type for hooking the ToJson of <see cref="global::Terraria.IO.ResourcePackList"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Newtonsoft.Json.Linq.JArray hook_ToJson(global::On.Terraria.IO.ResourcePackList.orig_ToJson orig, global::Terraria.IO.ResourcePackList self);

        /// <summary>
        /// Event which hooks every ToJson of <see cref="global::Terraria.IO.ResourcePackList"/> where the passed parameters match the ones declared through <see cref="hook_ToJson"/>.
        /// </summary>
        public static event hook_ToJson ToJson {
            // ToJson is an instance method, so Instance is required, and self arrives as an
            // explicit delegate parameter. The empty Type array matches only the overload that
            // takes no arguments. A replacement hook must return a JArray itself if it does not
            // call orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToJson>(typeof(global::Terraria.IO.ResourcePackList).GetMethod("ToJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            // This mirrors the add lookup. Changing the name string or flags in only one accessor
            // would break removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToJson>(typeof(global::Terraria.IO.ResourcePackList).GetMethod("ToJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
        }


        /// <summary>
        /// Delegate type for the original ToJson.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Newtonsoft.Json.Linq.JArray orig_ToJson(global::Terraria.IO.ResourcePackList self);

        /// <summary>
        /// On-detour hook delegate type for hooking the FromJson of <see cref="global::Terraria.IO.ResourcePackList"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.ResourcePackList hook_FromJson(global::On.Terraria.IO.ResourcePackList.orig_FromJson orig, Newtonsoft.Json.Linq.JArray serializedState, global::System.IServiceProvider services, string searchPath);

        /// <summary>
        /// Event which hooks every FromJson of <see cref="global::Terraria.IO.ResourcePackList"/> where the passed parameters match the ones declared through <see cref="hook_FromJson"/>.
        /// </summary>
        public static event hook_FromJson FromJson {
            // FromJson is static, so the flags use Static rather than Instance, and the hook
            // receives no self. Publishable has the identical parameter list and is told apart
            // only by the name string. A hook added here does not affect Publishable.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromJson>(typeof(global::Terraria.IO.ResourcePackList).GetMethod("FromJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(Newtonsoft.Json.Linq.JArray), typeof(global::System.IServiceProvider), typeof(string) }, null), value);
            // The name, Static flag and three parameter types must match add exactly for the
            // detour to be removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromJson>(typeof(global::Terraria.IO.ResourcePackList).GetMethod("FromJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(Newtonsoft.Json.Linq.JArray), typeof(global::System.IServiceProvider), typeof(string) }, null), value);
        }


        /// <summary>
        /// Delegate type for the original FromJson.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.ResourcePackList orig_FromJson(Newtonsoft.Json.Linq.JArray serializedState, global::System.IServiceProvider services, string searchPath);

        /// <summary>
        /// On-detour hook delegate type for hooking the Publishable of <see cref="global::Terraria.IO.ResourcePackList"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.ResourcePackList hook_Publishable(global::On.Terraria.IO.ResourcePackList.orig_Publishable orig, Newtonsoft.Json.Linq.JArray serializedState, global::System.IServiceProvider services, string searchPath);

        /// <summary>
        /// Event which hooks every Publishable of <see cref="global::Terraria.IO.ResourcePackList"/> where the passed parameters match the ones declared through <see cref="hook_Publishable"/>.
        /// </summary>
        public static event hook_Publishable Publishable {
            // Publishable uses the same three parameters and return type as FromJson, but it is a
            // separate method with its own hook. Hooking only FromJson leaves this path unchanged.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Publishable>(typeof(global::Terraria.IO.ResourcePackList).GetMethod("Publishable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(Newtonsoft.Json.Linq.JArray), typeof(global::System.IServiceProvider), typeof(string) }, null), value);
            // This is the same lookup as add, and the Static flag is required here too.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Publishable>(typeof(global::Terraria.IO.ResourcePackList).GetMethod("Publishable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(Newtonsoft.Json.Linq.JArray), typeof(global::System.IServiceProvider), typeof(string) }, null), value);
        }


        /// <summary>
        /// Delegate type for the original Publishable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.ResourcePackList orig_Publishable(Newtonsoft.Json.Linq.JArray serializedState, global::System.IServiceProvider services, string searchPath);

        /// <summary>
        /// On-detour hook delegate type for hooking the CreatePacksFromSavedJson of <see cref="global::Terraria.IO.ResourcePackList"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatePacksFromSavedJson(global::On.Terraria.IO.ResourcePackList.orig_CreatePacksFromSavedJson orig, Newtonsoft.Json.Linq.JArray serializedState, global::System.IServiceProvider services, string searchPath, global::System.Collections.Generic.List<global::Terraria.IO.ResourcePack> resourcePacks);

        /// <summary>
        /// Event which hooks every CreatePacksFromSavedJson of <see cref="global::Terraria.IO.ResourcePackList"/> where the passed parameters match the ones declared through <see cref="hook_CreatePacksFromSavedJson"/>.
        /// </summary>
        public static event hook_CreatePacksFromSavedJson CreatePacksFromSavedJson {
            // The method returns void and takes the target list as its last parameter. A hook that
            // replaces it has no return value to supply. Its effect on the caller can only come
            // through the arguments, such as the resourcePacks list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePacksFromSavedJson>(typeof(global::Terraria.IO.ResourcePackList).GetMethod("CreatePacksFromSavedJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(Newtonsoft.Json.Linq.JArray), typeof(global::System.IServiceProvider), typeof(string), typeof(global::System.Collections.Generic.List<global::Terraria.IO.ResourcePack>) }, null), value);
            // Removal needs the same four parameter types in the same order as add. Reordering
            // them would match no method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePacksFromSavedJson>(typeof(global::Terraria.IO.ResourcePackList).GetMethod("CreatePacksFromSavedJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(Newtonsoft.Json.Linq.JArray), typeof(global::System.IServiceProvider), typeof(string), typeof(global::System.Collections.Generic.List<global::Terraria.IO.ResourcePack>) }, null), value);
        }


        /// <summary>
        /// Delegate type for the original CreatePacksFromSavedJson.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreatePacksFromSavedJson(Newtonsoft.Json.Linq.JArray serializedState, global::System.IServiceProvider services, string searchPath, global::System.Collections.Generic.List<global::Terraria.IO.ResourcePack> resourcePacks);

        /// <summary>
        /// On-detour hook delegate type for hooking the CreatePacksFromDirectories of <see cref="global::Terraria.IO.ResourcePackList"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatePacksFromDirectories(global::On.Terraria.IO.ResourcePackList.orig_CreatePacksFromDirectories orig, global::System.IServiceProvider services, string searchPath, global::System.Collections.Generic.List<global::Terraria.IO.ResourcePack> resourcePacks);

        /// <summary>
        /// Event which hooks every CreatePacksFromDirectories of <see cref="global::Terraria.IO.ResourcePackList"/> where the passed parameters match the ones declared through <see cref="hook_CreatePacksFromDirectories"/>.
        /// </summary>
        public static event hook_CreatePacksFromDirectories CreatePacksFromDirectories {
            // Directories and zips share the exact parameter list of services, searchPath and the
            // list. Only the name string distinguishes this lookup from CreatePacksFromZips.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePacksFromDirectories>(typeof(global::Terraria.IO.ResourcePackList).GetMethod("CreatePacksFromDirectories", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(global::System.IServiceProvider), typeof(string), typeof(global::System.Collections.Generic.List<global::Terraria.IO.ResourcePack>) }, null), value);
            // This mirrors add; the name string is the only thing separating it from the zips
            // lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePacksFromDirectories>(typeof(global::Terraria.IO.ResourcePackList).GetMethod("CreatePacksFromDirectories", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(global::System.IServiceProvider), typeof(string), typeof(global::System.Collections.Generic.List<global::Terraria.IO.ResourcePack>) }, null), value);
        }


        /// <summary>
        /// Delegate type for the original CreatePacksFromDirectories.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreatePacksFromDirectories(global::System.IServiceProvider services, string searchPath, global::System.Collections.Generic.List<global::Terraria.IO.ResourcePack> resourcePacks);

        /// <summary>
        /// On-detour hook delegate type for hooking the CreatePacksFromZips of <see cref="global::Terraria.IO.ResourcePackList"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatePacksFromZips(global::On.Terraria.IO.ResourcePackList.orig_CreatePacksFromZips orig, global::System.IServiceProvider services, string searchPath, global::System.Collections.Generic.List<global::Terraria.IO.ResourcePack> resourcePacks);

        /// <summary>
        /// Event which hooks every CreatePacksFromZips of <see cref="global::Terraria.IO.ResourcePackList"/> where the passed parameters match the ones declared through <see cref="hook_CreatePacksFromZips"/>.
        /// </summary>
        public static event hook_CreatePacksFromZips CreatePacksFromZips {
            // This has the same signature as CreatePacksFromDirectories, so a hook body written
            // for one fits the other's delegate shape. The two must still be added as separate
            // events.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePacksFromZips>(typeof(global::Terraria.IO.ResourcePackList).GetMethod("CreatePacksFromZips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(global::System.IServiceProvider), typeof(string), typeof(global::System.Collections.Generic.List<global::Terraria.IO.ResourcePack>) }, null), value);
            // This is the same lookup as add for CreatePacksFromZips.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePacksFromZips>(typeof(global::Terraria.IO.ResourcePackList).GetMethod("CreatePacksFromZips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(global::System.IServiceProvider), typeof(string), typeof(global::System.Collections.Generic.List<global::Terraria.IO.ResourcePack>) }, null), value);
        }


        /// <summary>
        /// Delegate type for the original CreatePacksFromZips.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreatePacksFromZips(global::System.IServiceProvider services, string searchPath, global::System.Collections.Generic.List<global::Terraria.IO.ResourcePack> resourcePacks);

        /// <summary>
        /// On-detour hook delegate type for hooking the CreatePacksFromWorkshopFolders of <see cref="global::Terraria.IO.ResourcePackList"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatePacksFromWorkshopFolders(global::On.Terraria.IO.ResourcePackList.orig_CreatePacksFromWorkshopFolders orig, global::System.IServiceProvider services, global::System.Collections.Generic.List<global::Terraria.IO.ResourcePack> resourcePacks);

        /// <summary>
        /// Event which hooks every CreatePacksFromWorkshopFolders of <see cref="global::Terraria.IO.ResourcePackList"/> where the passed parameters match the ones declared through <see cref="hook_CreatePacksFromWorkshopFolders"/>.
        /// </summary>
        public static event hook_CreatePacksFromWorkshopFolders CreatePacksFromWorkshopFolders {
            // Unlike the directory and zip variants there is no searchPath parameter, so the Type
            // array has two entries. Using the three-entry array here would match nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePacksFromWorkshopFolders>(typeof(global::Terraria.IO.ResourcePackList).GetMethod("CreatePacksFromWorkshopFolders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(global::System.IServiceProvider), typeof(global::System.Collections.Generic.List<global::Terraria.IO.ResourcePack>) }, null), value);
            // This mirrors add with the same two-entry Type array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePacksFromWorkshopFolders>(typeof(global::Terraria.IO.ResourcePackList).GetMethod("CreatePacksFromWorkshopFolders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(global::System.IServiceProvider), typeof(global::System.Collections.Generic.List<global::Terraria.IO.ResourcePack>) }, null), value);
        }


        /// <summary>
        /// Delegate type for the original CreatePacksFromWorkshopFolders.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreatePacksFromWorkshopFolders(global::System.IServiceProvider services, global::System.Collections.Generic.List<global::Terraria.IO.ResourcePack> resourcePacks);

        /// <summary>
        /// On-detour hook delegate type for hooking the CreatePackEntryListFromJson of <see cref="global::Terraria.IO.ResourcePackList"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Terraria.IO.ResourcePackList.ResourcePackEntry> hook_CreatePackEntryListFromJson(global::On.Terraria.IO.ResourcePackList.orig_CreatePackEntryListFromJson orig, Newtonsoft.Json.Linq.JArray serializedState);

        /// <summary>
        /// Event which hooks every CreatePackEntryListFromJson of <see cref="global::Terraria.IO.ResourcePackList"/> where the passed parameters match the ones declared through <see cref="hook_CreatePackEntryListFromJson"/>.
        /// </summary>
        public static event hook_CreatePackEntryListFromJson CreatePackEntryListFromJson {
            // The return type is a sequence of ResourcePackEntry values read from the JArray. A
            // hook that replaces orig must return a sequence itself, not null, if callers
            // enumerate the result.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePackEntryListFromJson>(typeof(global::Terraria.IO.ResourcePackList).GetMethod("CreatePackEntryListFromJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(Newtonsoft.Json.Linq.JArray) }, null), value);
            // This is the same static lookup with the single JArray parameter as in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePackEntryListFromJson>(typeof(global::Terraria.IO.ResourcePackList).GetMethod("CreatePackEntryListFromJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(Newtonsoft.Json.Linq.JArray) }, null), value);
        }


        /// <summary>
        /// Delegate type for the original CreatePackEntryListFromJson.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Terraria.IO.ResourcePackList.ResourcePackEntry> orig_CreatePackEntryListFromJson(Newtonsoft.Json.Linq.JArray serializedState);
        /// <summary>
        /// On-detour helper class for manipulating <see cref="global::Terraria.IO.ResourcePackList.ResourcePackEntry"/>.
        /// </summary>
        public static class ResourcePackEntry {

            /// <summary>
            /// On-detour hook delegate type for hooking the constructors of <see cref="global::Terraria.IO.ResourcePackList.ResourcePackEntry"/>.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.IO.ResourcePackList.ResourcePackEntry.orig_ctor orig, ref global::Terraria.IO.ResourcePackList.ResourcePackEntry self, string name, bool enabled, int sortingOrder);

            /// <summary>
            /// Event which hooks every constructor of <see cref="global::Terraria.IO.ResourcePackList.ResourcePackEntry"/> where the passed parameters match the ones declared through <see cref="hook_ctor"/>.
            /// </summary>
            public static event hook_ctor ctor {
                // ResourcePackEntry is a value type, which is why self is passed by ref. A hook
                // must pass that same ref to orig so the original constructor writes its fields
                // into the caller's value. If a hook assigns a new value to self, that value
                // replaces what the caller ends up with.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.IO.ResourcePackList.ResourcePackEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(bool), typeof(int) }, null), value);
                // Removal looks up the constructor the same way Add did, with the exact types
                // string, bool and int. If the two lookups drift apart, Remove would target a
                // different member than the one hooked.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.IO.ResourcePackList.ResourcePackEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(bool), typeof(int) }, null), value);
            }


            /// <summary>
            /// Delegate type for the original constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.IO.ResourcePackList.ResourcePackEntry self, string name, bool enabled, int sortingOrder);

        }
    }
}
