/*
 * Exposes one static event per hookable member of the game's FavoritesFile and FileData types.
 * Subscribing an ILContext.Manipulator asks MonoMod's HookEndpointManager to rewrite that member's
 * IL, and unsubscribing asks it to undo the change. Each accessor finds its target by reflection
 * when it runs, matching instance members of any visibility by exact parameter types. It passes
 * the matching hook_ delegate type from the On namespace as the generic argument, so detours and
 * IL edits on one member share an endpoint. No lookup is cached, so every add or remove repeats
 * the reflection query.
 */
namespace IL.Terraria.IO
{
    public static partial class FavoritesFile
    {
        /// <summary>
        /// Targets the FavoritesFile constructor that takes a string and a bool. GetConstructor is
        /// used here instead of GetMethod because constructors are not found by a method-name
        /// lookup, so the event name ctor only labels the constructor and is never searched for.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify registers the manipulator so the constructor's IL is rewritten. The binding
            // flags combine Public and NonPublic, so the constructor is found whatever its access
            // level, as long as its parameters are exactly (string, bool).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.FavoritesFile.hook_ctor>(typeof(global::Terraria.IO.FavoritesFile).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            // Unmodify repeats the identical lookup so it addresses the same constructor the add
            // accessor registered against. The delegate passed to -= is what identifies which
            // manipulator to remove, so callers should keep the instance they added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.FavoritesFile.hook_ctor>(typeof(global::Terraria.IO.FavoritesFile).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
        }
        /// <summary>
        /// SaveFavorite is matched by name together with a single FileData parameter, so an
        /// overload with any other parameter list would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SaveFavorite
        {
            // The generic argument hook_SaveFavorite ties this IL edit to the same endpoint used
            // by On-style detours of SaveFavorite.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.FavoritesFile.hook_SaveFavorite>(typeof(global::Terraria.IO.FavoritesFile).GetMethod("SaveFavorite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.IO.FileData) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.FavoritesFile.hook_SaveFavorite>(typeof(global::Terraria.IO.FavoritesFile).GetMethod("SaveFavorite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.IO.FileData) }, null), value);
        }
        /// <summary>
        /// ClearEntry has the same single FileData parameter as SaveFavorite and IsFavorite; only
        /// the name string passed to GetMethod tells these three lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearEntry
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.FavoritesFile.hook_ClearEntry>(typeof(global::Terraria.IO.FavoritesFile).GetMethod("ClearEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.IO.FileData) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.FavoritesFile.hook_ClearEntry>(typeof(global::Terraria.IO.FavoritesFile).GetMethod("ClearEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.IO.FileData) }, null), value);
        }
        /// <summary>
        /// The edited IsFavorite returns a value (bool, per its orig_ delegate), so any rewritten
        /// body must still leave a bool on the evaluation stack at every return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsFavorite
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.FavoritesFile.hook_IsFavorite>(typeof(global::Terraria.IO.FavoritesFile).GetMethod("IsFavorite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.IO.FileData) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.FavoritesFile.hook_IsFavorite>(typeof(global::Terraria.IO.FavoritesFile).GetMethod("IsFavorite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.IO.FileData) }, null), value);
        }
        /// <summary>
        /// The empty Type array selects the parameterless overload of Save; an overload with
        /// parameters would not match this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Save
        {
            // With an explicit type array, GetMethod picks the exact-signature match, so Save
            // overloads with other parameters would not make this lookup ambiguous.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.FavoritesFile.hook_Save>(typeof(global::Terraria.IO.FavoritesFile).GetMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.FavoritesFile.hook_Save>(typeof(global::Terraria.IO.FavoritesFile).GetMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Load is looked up the same way as Save, by name with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Load
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.FavoritesFile.hook_Load>(typeof(global::Terraria.IO.FavoritesFile).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.FavoritesFile.hook_Load>(typeof(global::Terraria.IO.FavoritesFile).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
    }
    public static partial class FileData
    {
        /// <summary>
        /// The _string suffix tells FileData's two constructors apart, since two events cannot
        /// share the name ctor; this one matches the constructor taking a single string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.FileData.hook_ctor_string>(typeof(global::Terraria.IO.FileData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.FileData.hook_ctor_string>(typeof(global::Terraria.IO.FileData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Matches the FileData constructor taking (string, string, bool); the suffix lists those
        /// parameter types in order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_string_bool
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.FileData.hook_ctor_string_string_bool>(typeof(global::Terraria.IO.FileData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.FileData.hook_ctor_string_string_bool>(typeof(global::Terraria.IO.FileData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
        }
        /// <summary>
        /// ToggleFavorite is matched as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToggleFavorite
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.FileData.hook_ToggleFavorite>(typeof(global::Terraria.IO.FileData).GetMethod("ToggleFavorite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.FileData.hook_ToggleFavorite>(typeof(global::Terraria.IO.FileData).GetMethod("ToggleFavorite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// GetFileName is matched by its single bool parameter; its rewritten IL must still return
        /// a string, as its orig_ delegate shows.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFileName
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.FileData.hook_GetFileName>(typeof(global::Terraria.IO.FileData).GetMethod("GetFileName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.FileData.hook_GetFileName>(typeof(global::Terraria.IO.FileData).GetMethod("GetFileName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// SetFavorite is matched by two bool parameters in that order; a manipulator can reach
        /// both through the method's arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFavorite
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.FileData.hook_SetFavorite>(typeof(global::Terraria.IO.FileData).GetMethod("SetFavorite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.FileData.hook_SetFavorite>(typeof(global::Terraria.IO.FileData).GetMethod("SetFavorite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
        }
    }
}
