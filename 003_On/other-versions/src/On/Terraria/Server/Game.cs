/*
 * Declares orig/hook delegate pairs for methods of Terraria.Server.Game named for construction,
 * initialization, content loading and unloading, running, per-frame update and draw, activation
 * events, exit and disposal. Every orig delegate takes the Game instance as its first parameter,
 * self, followed by the method's own parameters; every hook delegate adds an orig in front. A
 * handler receives the real method through orig and chooses when to call it relative to its own
 * work. Code placed before that call sees the instance as it was beforehand, and code after sees
 * the result. Exactly two members return bool, and their handlers must supply that value.
 */
namespace On.Terraria.Server
{
    using global::System;

    /// <summary>
    /// The class shares its name with the target type. Inside namespace On.Terraria.Server, the
    /// bare name Terraria would bind to On.Terraria, which is why every reference to the target
    /// uses the global:: qualified path.
    /// </summary>
    public static class Game
    {
        /// <summary>
        /// Because orig_BeginDraw returns bool, hook_BeginDraw must return one on every path.
        /// Returning orig(self) passes the real result through unchanged, while a handler that
        /// skips orig has to choose the value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BeginDraw(global::Terraria.Server.Game self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BeginDraw(orig_BeginDraw orig, global::Terraria.Server.Game self);

        /// <summary>
        /// BeginRun takes only self and returns nothing, so a handler's choices are limited to
        /// when, or whether, it calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginRun(global::Terraria.Server.Game self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginRun(orig_BeginRun orig, global::Terraria.Server.Game self);

        /// <summary>
        /// Dispose has a parameterless form and a form taking bool disposing. The _bool suffix
        /// keeps the two delegate names distinct, since a class cannot declare two nested types
        /// with the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Terraria.Server.Game self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Terraria.Server.Game self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose_bool(global::Terraria.Server.Game self, bool disposing);
        /// <summary>
        /// The handler receives disposing exactly as the caller passed it and forwards it with
        /// orig(self, disposing). A handler for this form never sees calls made to the
        /// parameterless form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::Terraria.Server.Game self, bool disposing);

        /// <summary>
        /// Draw and Update both take a GameTime after self. A handler forwarding the call passes it
        /// on as orig(self, gameTime).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Server.Game self, global::Microsoft.Xna.Framework.GameTime gameTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Server.Game self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// EndDraw returns nothing, unlike BeginDraw, so its handler has no result to supply even
        /// if it skips orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndDraw(global::Terraria.Server.Game self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndDraw(orig_EndDraw orig, global::Terraria.Server.Game self);

        /// <summary>
        /// EndRun and Exit both take only self. Their delegate types are distinct, so a handler
        /// instance for one cannot be registered as the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndRun(global::Terraria.Server.Game self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndRun(orig_EndRun orig, global::Terraria.Server.Game self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Exit(global::Terraria.Server.Game self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Exit(orig_Exit orig, global::Terraria.Server.Game self);

        /// <summary>
        /// orig_Initialize and orig_LoadContent take only self. A handler whose work depends on
        /// what the real method sets up must call orig first and do its own work afterward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Terraria.Server.Game self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Terraria.Server.Game self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadContent(global::Terraria.Server.Game self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadContent(orig_LoadContent orig, global::Terraria.Server.Game self);

        /// <summary>
        /// OnActivated, OnDeactivated and OnExiting take the usual event arguments, sender and
        /// EventArgs, after self. One method with that parameter list converts to any of the three
        /// delegate types, but each needs its own delegate instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActivated(global::Terraria.Server.Game self, object sender, global::System.EventArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActivated(orig_OnActivated orig, global::Terraria.Server.Game self, object sender, global::System.EventArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeactivated(global::Terraria.Server.Game self, object sender, global::System.EventArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeactivated(orig_OnDeactivated orig, global::Terraria.Server.Game self, object sender, global::System.EventArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExiting(global::Terraria.Server.Game self, object sender, global::System.EventArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExiting(orig_OnExiting orig, global::Terraria.Server.Game self, object sender, global::System.EventArgs args);

        /// <summary>
        /// ResetElapsedTime takes only self. Skipping orig in a handler leaves whatever the real
        /// method would have reset untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetElapsedTime(global::Terraria.Server.Game self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetElapsedTime(orig_ResetElapsedTime orig, global::Terraria.Server.Game self);

        /// <summary>
        /// Run and RunOneFrame share the self-only shape. Keeping them as separate types prevents a
        /// handler written for one from being passed as the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Run(global::Terraria.Server.Game self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Run(orig_Run orig, global::Terraria.Server.Game self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RunOneFrame(global::Terraria.Server.Game self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RunOneFrame(orig_RunOneFrame orig, global::Terraria.Server.Game self);

        /// <summary>
        /// The handler receives the Exception and can inspect it before deciding whether to call
        /// orig. It must return a bool on every path; orig(self, exception) keeps the real result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShowMissingRequirementMessage(global::Terraria.Server.Game self, global::System.Exception exception);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShowMissingRequirementMessage(orig_ShowMissingRequirementMessage orig, global::Terraria.Server.Game self, global::System.Exception exception);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SuppressDraw(global::Terraria.Server.Game self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SuppressDraw(orig_SuppressDraw orig, global::Terraria.Server.Game self);

        /// <summary>
        /// Tick takes only self and returns nothing. Work placed after orig(self) runs once the
        /// real tick has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Tick(global::Terraria.Server.Game self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Tick(orig_Tick orig, global::Terraria.Server.Game self);

        /// <summary>
        /// UnloadContent mirrors LoadContent's shape. A handler releasing its own resources can do
        /// so before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnloadContent(global::Terraria.Server.Game self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnloadContent(orig_UnloadContent orig, global::Terraria.Server.Game self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Server.Game self, global::Microsoft.Xna.Framework.GameTime gameTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Server.Game self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// orig_ctor takes the Game under construction as self, so code a handler runs before
        /// orig(self) sees the instance before the constructor's own work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Server.Game self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Server.Game self);
    }
}
