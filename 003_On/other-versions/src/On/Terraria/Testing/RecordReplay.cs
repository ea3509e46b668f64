/*
 * Declares delegate pairs for detour hooks on the static members and the parameterless constructor
 * of the game's Terraria.Testing.RecordReplay class. For each target, the orig_ delegate has the
 * target's own signature. The hook_ delegate takes that orig_ delegate first, then the same
 * parameters, so a hook can run code around the target and choose whether to call through. Only
 * the delegate types live here, and nothing subscribes them.
 */
using System.ComponentModel;

namespace On.Terraria.Testing {
    public static class RecordReplay {
        /// <summary>
        /// Each out string reply is by-ref, so any method bound to a hook_ delegate must assign
        /// reply on every return path, either by calling orig(out reply) or by setting it itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Cancel(out string reply);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Cancel(orig_Cancel orig, out string reply);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Checkpoint(out string reply);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Checkpoint(orig_Checkpoint orig, out string reply);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawHUD();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawHUD(orig_DrawHUD orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Record(out string reply);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Record(orig_Record orig, out string reply);

        /// <summary>
        /// RecordOrReplayInput is the only target here that yields a value: the StateSnapshot a
        /// hook returns is what the caller receives, so returning anything other than orig()'s
        /// result changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Testing.StateSnapshot orig_RecordOrReplayInput();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Testing.StateSnapshot hook_RecordOrReplayInput(orig_RecordOrReplayInput orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Replay(out string reply);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Replay(orig_Replay orig, out string reply);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetIfReplayEnded();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetIfReplayEnded(orig_ResetIfReplayEnded orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Return(out string reply);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Return(orig_Return orig, out string reply);

        /// <summary>
        /// The constructor pair carries self, the instance being built, while every other target
        /// here takes no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Testing.RecordReplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.RecordReplay self);
    }
}
