/*
 * Declares delegate pairs for wrapping Terraria.Cinematics.CinematicManager: starting a film,
 * stopping all films, per-frame updating, and both constructors. Each orig_ delegate repeats the
 * wrapped method's parameters with the manager instance first as self. Each hook_ delegate
 * prepends the orig_ delegate to those parameters. A handler of hook_ shape chooses whether the
 * wrapped method runs by calling orig. The aliases tcf and txagt shorten the Film and GameTime
 * types used in the signatures.
 */
using System.ComponentModel;
using ls = Terraria.Localization.Language;
using tm = Terraria.Main;
using tcc = Terraria.Cinematics.CinematicManager;
using tcf = Terraria.Cinematics.Film;
using txagt = Microsoft.Xna.Framework.GameTime;

#pragma warning disable CS8618
#pragma warning disable CS8625
#pragma warning disable CS8600
#pragma warning disable CS8765
#pragma warning disable CS8767
#nullable disable

namespace On.Terraria.Cinematics {
    public static class CinematicManager {
        /// <summary>
        /// PlayFilm takes the Film to start. A handler can pass orig a different Film object or
        /// skip starting it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayFilm(global ::Terraria.Cinematics.CinematicManager self, tcf film);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayFilm(orig_PlayFilm orig, global ::Terraria.Cinematics.CinematicManager self, tcf film);
        /// <summary>
        /// StopAll has no arguments beyond self, so its hook_ shape is just orig plus the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopAll(global ::Terraria.Cinematics.CinematicManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopAll(orig_StopAll orig, global ::Terraria.Cinematics.CinematicManager self);
        /// <summary>
        /// Update receives the XNA GameTime, giving a handler the same frame timing the wrapped
        /// method gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global ::Terraria.Cinematics.CinematicManager self, txagt gameTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global ::Terraria.Cinematics.CinematicManager self, txagt gameTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global ::Terraria.Cinematics.CinematicManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global ::Terraria.Cinematics.CinematicManager self);
    }
}
