/*
 * Provides orig/hook delegate pairs for the static SecretSeedsTracker methods and its static
 * constructor. Seeds move as strings throughout: one string at a time into AddSeedToTrack and
 * SeedHasSecret, a List<string> out of GetStringsToSave, and an ICollection<string> into
 * SetstringsFromConfig. A handler sits between each caller and orig and can rewrite those strings
 * or collections before or after the call.
 */
namespace On.Terraria.GameContent {
    public static class SecretSeedsTracker {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSeedToTrack(string seedString);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSeedToTrack(orig_AddSeedToTrack orig, string seedString);

        /// <summary>
        /// The returned List&lt;string&gt; is a reference. A handler can call orig(), add or remove
        /// entries, and return the same list, changing what the caller receives without building a
        /// new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<string> orig_GetStringsToSave();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<string> hook_GetStringsToSave(orig_GetStringsToSave orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareInterface();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareInterface(orig_PrepareInterface orig);

        /// <summary>
        /// seed is an out WorldGen.SecretSeed. A handler answering without orig still has to assign
        /// it, for example to default, before returning false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SeedHasSecret(string seedString, out global::Terraria.WorldGen.SecretSeed seed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SeedHasSecret(orig_SeedHasSecret orig, string seedString, out global::Terraria.WorldGen.SecretSeed seed);

        /// <summary>
        /// seedStrings is typed as ICollection&lt;string&gt;, so a handler may pass orig any
        /// collection of that type, such as a HashSet&lt;string&gt; that drops duplicate strings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetstringsFromConfig(global::System.Collections.Generic.ICollection<string> seedStrings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetstringsFromConfig(orig_SetstringsFromConfig orig, global::System.Collections.Generic.ICollection<string> seedStrings);

        /// <summary>
        /// cctor stands for the static constructor, with no arguments. A handler can only run code
        /// around orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
