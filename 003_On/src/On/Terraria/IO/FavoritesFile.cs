/*
 * Event accessors that attach and detach handlers for FavoritesFile and FileData members through
 * MonoMod's HookEndpointManager. Each add and remove first looks up the target by reflection,
 * using GetMethod by name or GetConstructor, with Instance | Public | NonPublic flags and a Type
 * array of the member's parameters. It then passes that member and the handler delegate to Add or
 * Remove. Since both accessors write the lookup the same way, += and -= resolve the same member,
 * and the lookup is redone on every call. The event types are the hook delegates declared for
 * these classes, whose parameters after orig and self match the Type arrays.
 */
namespace On.Terraria.IO
{
    public static partial class FavoritesFile
    {
        /// <summary>
        /// Subscribing with += attaches the handler to the (string path, bool isCloud) constructor;
        /// it then runs on each FavoritesFile construction with orig and the new instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The flags include NonPublic, so the constructor is found whether or not it is
            // public, and omit Static, so only instance constructors match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.IO.FavoritesFile).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            // Remove repeats the add lookup so the handler is detached from the same constructor
            // it was attached to; pass the delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.IO.FavoritesFile).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
        }
        /// <summary>
        /// SaveFavorite, ClearEntry and IsFavorite are each picked by name plus a one-element Type
        /// array holding FileData, which selects the overload taking a single FileData.
        /// </summary>
        public static event hook_SaveFavorite SaveFavorite
        {
            // Because the hook targets the method rather than an object, one subscription sees
            // calls on every FavoritesFile instance, told apart by self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.IO.FavoritesFile).GetMethod("SaveFavorite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.IO.FileData) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.IO.FavoritesFile).GetMethod("SaveFavorite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.IO.FileData) }, null), value);
        }
        /// <summary>
        /// ClearEntry uses the same lookup shape, differing only in the name string.
        /// </summary>
        public static event hook_ClearEntry ClearEntry
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.IO.FavoritesFile).GetMethod("ClearEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.IO.FileData) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.IO.FavoritesFile).GetMethod("ClearEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.IO.FileData) }, null), value);
        }
        /// <summary>
        /// IsFavorite handlers return bool, so a hook here decides the value callers see.
        /// </summary>
        public static event hook_IsFavorite IsFavorite
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.IO.FavoritesFile).GetMethod("IsFavorite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.IO.FileData) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.IO.FavoritesFile).GetMethod("IsFavorite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.IO.FileData) }, null), value);
        }
        /// <summary>
        /// The empty Type array selects the overload of Save with no parameters, so overloads
        /// taking arguments are never matched.
        /// </summary>
        public static event hook_Save Save
        {
            // Both accessors build a new empty Type array on each call; only its length matters
            // for the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.IO.FavoritesFile).GetMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.IO.FavoritesFile).GetMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Load is resolved the same way as Save, by name with no parameters.
        /// </summary>
        public static event hook_Load Load
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.IO.FavoritesFile).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.IO.FavoritesFile).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
    }
    public static partial class FileData
    {
        /// <summary>
        /// Constructor events are named by parameter suffix because constructors share one name;
        /// {string} here selects the one-argument constructor taking type.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            // If a handler never calls orig, the original constructor body does not run for that
            // object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.IO.FileData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.IO.FileData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// {string, string, bool} selects the constructor taking type, path and isCloud, matching
        /// hook_ctor_string_string_bool's parameters after self.
        /// </summary>
        public static event hook_ctor_string_string_bool ctor_string_string_bool
        {
            // Order matters in the Type array: {string, bool, string} would not match this
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.IO.FileData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.IO.FileData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Resolved by name with no parameters, like FavoritesFile's Save and Load.
        /// </summary>
        public static event hook_ToggleFavorite ToggleFavorite
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.IO.FileData).GetMethod("ToggleFavorite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.IO.FileData).GetMethod("ToggleFavorite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The {bool} array picks the GetFileName overload taking only includeExtension; a hook
        /// here controls the returned string.
        /// </summary>
        public static event hook_GetFileName GetFileName
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.IO.FileData).GetMethod("GetFileName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.IO.FileData).GetMethod("GetFileName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// {bool, bool} selects SetFavorite(favorite, saveChanges); both flags pass through the
        /// hook before orig sees them.
        /// </summary>
        public static event hook_SetFavorite SetFavorite
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.IO.FileData).GetMethod("SetFavorite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.IO.FileData).GetMethod("SetFavorite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
        }
    }
}
