/*
 * Declares delegate pairs for hooking how launch parameters are read. These cover LoadParameters
 * and its client, server and shared variants, each taking the game's Main instance, plus the key
 * lookups HasParameter and TryParameter. Each hook_ delegate takes its orig_ delegate first, then
 * the target's arguments, and returns the target's type. A handler can therefore change what a
 * lookup reports or suppress a load step.
 */
using Terraria;

namespace On.Terraria.Initializers
{
    public static class LaunchInitializer
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasParameter(string[] keys);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadClientParameters(global::Terraria.Main game);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadParameters(global::Terraria.Main game);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadServerParameters(global::Terraria.Main game);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadSharedParameters(global::Terraria.Main game);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_TryParameter(string[] keys);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadClientParameters(orig_LoadClientParameters orig, global::Terraria.Main game);
        /// <summary>
        /// The four load hooks share the Main argument type but have distinct orig_ types, so each
        /// needs its own handler signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadParameters(orig_LoadParameters orig, global::Terraria.Main game);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadServerParameters(orig_LoadServerParameters orig, global::Terraria.Main game);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadSharedParameters(orig_LoadSharedParameters orig, global::Terraria.Main game);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasParameter(orig_HasParameter orig, string[] keys);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TryParameter(orig_TryParameter orig, string[] keys);
    }
}
