/*
 * Declares delegate types that are hidden from editor completion lists. Each takes a sender and an
 * original-method delegate nested in the matching event-args type, usually followed by a string
 * input, and returns that event-args type. They only describe call shapes; nothing here invokes or
 * stores them.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this type from IntelliSense in referencing code while
        /// leaving it fully usable; every delegate below carries the same attribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs orig_InvokeOnCharacterNamed(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate originalMethod, string text);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs orig_InvokeOnSeedSelected(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate originalMethod, string text);

        /// <summary>
        /// Here the sender is typed as object rather than Terraria.Main, so a handler must cast it
        /// before using any Main members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs orig_InvokeOnSubmitServerIP(object instanceAsSender, global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate originalMethod, string inputText);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs orig_InvokeOnSubmitServerPassword(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate originalMethod, string passwordCandidate);

        /// <summary>
        /// This is the only delegate here without a string parameter, so its signature carries just
        /// the sender and the original-method delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs orig_InvokeOnSubmitServerPasswordFromRequest(object instanceAsSender, global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs orig_InvokeOnSubmitServerPasswordFromRequest_String(object instanceAsSender, global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate originalMethod, string passwordCandidate);

        /// <summary>
        /// The port arrives as a string rather than a number, so this signature performs no parsing
        /// or range check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs orig_InvokeOnSubmitServerPort(object instanceAsSender, global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate originalMethod, string candidatePort);
    }
}
