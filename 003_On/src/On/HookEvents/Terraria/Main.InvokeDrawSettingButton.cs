#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS1573

using MonoMod.RuntimeDetour;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace On.HookEvents.Terraria {
    public static partial class Main
    {
    
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate, and every one below it, from editor
        /// completion lists. The sender here is typed object rather than Terraria.Main. The
        /// button's click behaviour arrives as an Action, next to the display text and a separate
        /// textSizeMatcher string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs hook_InvokeDrawSettingButton(orig_InvokeDrawSettingButton orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate originalMethod, bool mouseOver, float scale, int posX, int posY, string text, string textSizeMatcher, global::System.Action clickAction);
    
        /// <summary>
        /// Unlike the previous delegate, the sender here is typed Terraria.Main. The area to draw
        /// is described by a Vector2 position plus an integer width and height.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs hook_InvokeDrawSimpleSurfaceBackground(orig_InvokeDrawSimpleSurfaceBackground orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 areaPosition, int areaWidth, int areaHeight);
    
        /// <summary>
        /// A handler receives only orig, an object-typed sender and originalMethod, because the
        /// hooked method has no parameters of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs hook_InvokeDrawSmartCursor(orig_InvokeDrawSmartCursor orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate originalMethod);
    
        /// <summary>
        /// This has the same shape as the smart cursor delegate above: no arguments beyond the
        /// three leading ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSmartInteractEventArgs hook_InvokeDrawSmartInteract(orig_InvokeDrawSmartInteract orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawSmartInteractEventArgs.OriginalMethodDelegate originalMethod);
    
        /// <summary>
        /// After the usual leading three parameters come the menu Color and a float upBump.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs hook_InvokeDrawSocialMediaButtons(orig_InvokeDrawSocialMediaButtons orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color menuColor, float upBump);
    
        /// <summary>
        /// There are no method arguments here, and the sender is typed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs hook_InvokeDrawSpectatingControlHint(orig_InvokeDrawSpectatingControlHint orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate originalMethod);
    
        /// <summary>
        /// The sender is typed Terraria.Main, and the frame's GameTime is passed along.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSplashEventArgs hook_InvokeDrawSplash(orig_InvokeDrawSplash orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSplashEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime);
    
        /// <summary>
        /// This signature matches the loading-star delegate below, differing only in its orig_ and
        /// EventArgs types. Both receive a splashColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs hook_InvokeDrawSplash_LoadingFlower(orig_InvokeDrawSplash_LoadingFlower orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color splashColor);
    
        /// <summary>
        /// A splashColor is the only method argument. Its return type is the loading-star
        /// EventArgs, not the flower one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs hook_InvokeDrawSplash_LoadingStar(orig_InvokeDrawSplash_LoadingStar orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color splashColor);
    
        /// <summary>
        /// This is the widest signature in the class. It carries the scene area, an opacity, the
        /// star background colour, an integer index i, the Star itself and an artificial flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawStarEventArgs hook_InvokeDrawStar(orig_InvokeDrawStar orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.SceneArea sceneArea, float starOpacity, global::Microsoft.Xna.Framework.Color bgColorForStars, int i, global::Terraria.Star theStar, bool artificial);
    
        /// <summary>
        /// It shares SceneArea and the artificial flag with the single-star delegate above, but has
        /// none of its per-star values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs hook_InvokeDrawStarsInBackground(orig_InvokeDrawStarsInBackground orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.SceneArea sceneArea, bool artificial);
    }
}
