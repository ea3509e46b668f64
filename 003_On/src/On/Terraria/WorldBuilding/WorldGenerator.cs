/*
 * Declares the orig_/hook_ delegate pairs for intercepting Terraria.WorldBuilding.WorldGenerator
 * and its nested Controller. Each orig_ delegate repeats one target member's parameters and
 * result, with self first for instance members. Each hook_ delegate takes that orig_ first, so a
 * handler chooses whether the underlying member runs, with what arguments, and what it returns.
 * The generator members cover appending and running passes, generating and hashing the world, and
 * a constructor that takes a seed, configuration, progress object and Controller. The Controller
 * members cover snapshots, resets, running to the end of a pass, progress, pausing, exception
 * reporting and a control lock.
 */
using System.ComponentModel;

namespace On.Terraria.WorldBuilding
{
    using Terraria = global::Terraria;

    /// <summary>
    /// Contains only delegate declarations and no fields, so it holds no state between calls.
    /// </summary>
    public static class WorldGenerator
    {
        /// <summary>
        /// Append receives the GenPass to add. A handler can substitute another pass when calling
        /// orig, or drop the pass by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Append(orig_Append orig, Terraria.WorldBuilding.WorldGenerator self, Terraria.WorldBuilding.GenPass pass);


        /// <summary>
        /// GenerateWorld returns bool. If a handler skips orig, its own return value is the only
        /// result the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GenerateWorld(orig_GenerateWorld orig, Terraria.WorldBuilding.WorldGenerator self);


        /// <summary>
        /// HashWorld has no self, so it is static, and it returns a uint. A handler that calls orig
        /// can still return a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_HashWorld(orig_HashWorld orig);


        /// <summary>
        /// RunPass returns a GenPassResult for the given pass, so a handler that skips orig must
        /// build or obtain one itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.WorldBuilding.GenPassResult hook_RunPass(orig_RunPass orig, Terraria.WorldBuilding.WorldGenerator self, Terraria.WorldBuilding.GenPass pass);


        /// <summary>
        /// SetDebugWorldGenUIVisibility is static and takes one bool. A handler can force the
        /// outcome by passing a constant to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDebugWorldGenUIVisibility(orig_SetDebugWorldGenUIVisibility orig, bool visible);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);


        /// <summary>
        /// The constructor hook gets self plus every constructor argument. A handler can therefore
        /// change the seed, configuration, progress or controller before orig runs the underlying
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Terraria.WorldBuilding.WorldGenerator self, int seed, Terraria.WorldBuilding.WorldGenConfiguration configuration, Terraria.WorldBuilding.GenerationProgress progress, Terraria.WorldBuilding.WorldGenerator.Controller controller);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Append(Terraria.WorldBuilding.WorldGenerator self, Terraria.WorldBuilding.GenPass pass);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GenerateWorld(Terraria.WorldBuilding.WorldGenerator self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_HashWorld();


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.WorldBuilding.GenPassResult orig_RunPass(Terraria.WorldBuilding.WorldGenerator self, Terraria.WorldBuilding.GenPass pass);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDebugWorldGenUIVisibility(bool visible);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Terraria.WorldBuilding.WorldGenerator self, int seed, Terraria.WorldBuilding.WorldGenConfiguration configuration, Terraria.WorldBuilding.GenerationProgress progress, Terraria.WorldBuilding.WorldGenerator.Controller controller);

        /// <summary>
        /// Controller's delegates live in a nested static class. Its hook_ctor and orig_ctor differ
        /// from the outer ones by taking a WorldManifest instead of the generator's arguments.
        /// </summary>
        public static class Controller
        {
            /// <summary>
            /// UnnamedAction1, UnnamedAction2 and UnnamedAction3 share one shape: self only and no
            /// result. A handler can only run orig, skip it, or add work around it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UnnamedAction1(orig_UnnamedAction1 orig, Terraria.WorldBuilding.WorldGenerator.Controller self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UnnamedAction2(orig_UnnamedAction2 orig, Terraria.WorldBuilding.WorldGenerator.Controller self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UnnamedAction3(orig_UnnamedAction3 orig, Terraria.WorldBuilding.WorldGenerator.Controller self);


            /// <summary>
            /// CheckLatestPassResultAgainstManifest receives currentPassIndex, the GenPassResult
            /// and prevSnapshot. A handler may alter any of the three before they reach orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckLatestPassResultAgainstManifest(orig_CheckLatestPassResultAgainstManifest orig, Terraria.WorldBuilding.WorldGenerator.Controller self, int currentPassIndex, Terraria.WorldBuilding.GenPassResult result, Terraria.WorldBuilding.WorldGenSnapshot prevSnapshot);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DeleteAllSnapshots(orig_DeleteAllSnapshots orig, Terraria.WorldBuilding.WorldGenerator.Controller self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DeleteSnapshot(orig_DeleteSnapshot orig, Terraria.WorldBuilding.WorldGenerator.Controller self, Terraria.WorldBuilding.GenPass pass);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ForceUpdateProgress(orig_ForceUpdateProgress orig, Terraria.WorldBuilding.WorldGenerator.Controller self);


            /// <summary>
            /// GetSnapshot maps a GenPass to a WorldGenSnapshot. A handler can return orig's result
            /// or a different snapshot.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Terraria.WorldBuilding.WorldGenSnapshot hook_GetSnapshot(orig_GetSnapshot orig, Terraria.WorldBuilding.WorldGenerator.Controller self, Terraria.WorldBuilding.GenPass pass);


            /// <summary>
            /// MsSinceLastSnapshot returns an int, which a handler may replace after calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_MsSinceLastSnapshot(orig_MsSinceLastSnapshot orig, Terraria.WorldBuilding.WorldGenerator.Controller self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnPassCompleted(orig_OnPassCompleted orig, Terraria.WorldBuilding.WorldGenerator.Controller self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnPaused(orig_OnPaused orig, Terraria.WorldBuilding.WorldGenerator.Controller self);


            /// <summary>
            /// ReportException takes a message, the exception and a pause flag. A handler can call
            /// orig with pause set differently, or handle ex itself without calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ReportException(orig_ReportException orig, Terraria.WorldBuilding.WorldGenerator.Controller self, string message, global::System.Exception ex, bool pause);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetGenerator(orig_SetGenerator orig, Terraria.WorldBuilding.WorldGenerator.Controller self, Terraria.WorldBuilding.WorldGenerator generator);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryCreateSnapshot(orig_TryCreateSnapshot orig, Terraria.WorldBuilding.WorldGenerator.Controller self);


            /// <summary>
            /// TryOperateInControlLock takes the work as an Action. A handler that calls orig
            /// passes that action through. One that skips orig decides itself whether the action
            /// runs and what bool to return.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryOperateInControlLock(orig_TryOperateInControlLock orig, Terraria.WorldBuilding.WorldGenerator.Controller self, global::System.Action action);


            /// <summary>
            /// TryReset and the reset and run variants below all report through a bool, so a
            /// handler can turn a failure into success or the reverse.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryReset(orig_TryReset orig, Terraria.WorldBuilding.WorldGenerator.Controller self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryResetToPreviousPass(orig_TryResetToPreviousPass orig, Terraria.WorldBuilding.WorldGenerator.Controller self, Terraria.WorldBuilding.GenPass pass);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryResetToSnapshot(orig_TryResetToSnapshot orig, Terraria.WorldBuilding.WorldGenerator.Controller self, Terraria.WorldBuilding.GenPass pass);


            /// <summary>
            /// useSnapshots and mustRunPass reach orig exactly as the handler passes them, so a
            /// handler can override either flag on each call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryRunToEndOfPass(orig_TryRunToEndOfPass orig, Terraria.WorldBuilding.WorldGenerator.Controller self, Terraria.WorldBuilding.GenPass pass, bool useSnapshots, bool mustRunPass);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdatePreviousManifest(orig_UpdatePreviousManifest orig, Terraria.WorldBuilding.WorldGenerator.Controller self);


            /// <summary>
            /// The Controller constructor takes prevManifest, which a handler may replace before
            /// orig runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Terraria.WorldBuilding.WorldGenerator.Controller self, Terraria.WorldBuilding.WorldManifest prevManifest);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UnnamedAction1(Terraria.WorldBuilding.WorldGenerator.Controller self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UnnamedAction2(Terraria.WorldBuilding.WorldGenerator.Controller self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UnnamedAction3(Terraria.WorldBuilding.WorldGenerator.Controller self);


            /// <summary>
            /// Each orig_ delegate from here on is what the matching hook_ handler receives;
            /// invoking it runs the underlying Controller member for the given self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CheckLatestPassResultAgainstManifest(Terraria.WorldBuilding.WorldGenerator.Controller self, int currentPassIndex, Terraria.WorldBuilding.GenPassResult result, Terraria.WorldBuilding.WorldGenSnapshot prevSnapshot);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DeleteAllSnapshots(Terraria.WorldBuilding.WorldGenerator.Controller self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DeleteSnapshot(Terraria.WorldBuilding.WorldGenerator.Controller self, Terraria.WorldBuilding.GenPass pass);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ForceUpdateProgress(Terraria.WorldBuilding.WorldGenerator.Controller self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Terraria.WorldBuilding.WorldGenSnapshot orig_GetSnapshot(Terraria.WorldBuilding.WorldGenerator.Controller self, Terraria.WorldBuilding.GenPass pass);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_MsSinceLastSnapshot(Terraria.WorldBuilding.WorldGenerator.Controller self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnPassCompleted(Terraria.WorldBuilding.WorldGenerator.Controller self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnPaused(Terraria.WorldBuilding.WorldGenerator.Controller self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ReportException(Terraria.WorldBuilding.WorldGenerator.Controller self, string message, global::System.Exception ex, bool pause);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetGenerator(Terraria.WorldBuilding.WorldGenerator.Controller self, Terraria.WorldBuilding.WorldGenerator generator);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_TryCreateSnapshot(Terraria.WorldBuilding.WorldGenerator.Controller self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_TryOperateInControlLock(Terraria.WorldBuilding.WorldGenerator.Controller self, global::System.Action action);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_TryReset(Terraria.WorldBuilding.WorldGenerator.Controller self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_TryResetToPreviousPass(Terraria.WorldBuilding.WorldGenerator.Controller self, Terraria.WorldBuilding.GenPass pass);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_TryResetToSnapshot(Terraria.WorldBuilding.WorldGenerator.Controller self, Terraria.WorldBuilding.GenPass pass);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_TryRunToEndOfPass(Terraria.WorldBuilding.WorldGenerator.Controller self, Terraria.WorldBuilding.GenPass pass, bool useSnapshots, bool mustRunPass);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdatePreviousManifest(Terraria.WorldBuilding.WorldGenerator.Controller self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Terraria.WorldBuilding.WorldGenerator.Controller self, Terraria.WorldBuilding.WorldManifest prevManifest);
        }
    }
}
