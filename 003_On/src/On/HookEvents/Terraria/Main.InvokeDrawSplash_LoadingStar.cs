/*
 * Declares six delegate types, each taking a Terraria.Main instance as sender, a delegate for the
 * original method and that method's own arguments, and returning the matching HookEvents
 * event-args object. The class is static and partial, so other files in this namespace add members
 * to the same Main type.
 */
namespace On.HookEvents.Terraria 
{
	public static partial class Main
	{
		/// <summary>
		/// EditorBrowsable Never hides these delegates from IntelliSense completion lists, but they
		/// stay public and callable; splashColor is an XNA Color struct, so it is passed by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs orig_InvokeDrawSplash_LoadingStar(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color splashColor);
		/// <summary>
		/// Both the index i and the Star object are passed, alongside a flag named artificial, with
		/// the same name and type as in the background-stars delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawStarEventArgs orig_InvokeDrawStar(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.SceneArea sceneArea, float starOpacity, global::Microsoft.Xna.Framework.Color bgColorForStars, int i, global::Terraria.Star theStar, bool artificial);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs orig_InvokeDrawStarsInBackground(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.SceneArea sceneArea, bool artificial);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs orig_InvokeDrawSunAndMoon(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.SceneArea sceneArea, global::Microsoft.Xna.Framework.Color moonColor, global::Microsoft.Xna.Framework.Color sunColor, float tempMushroomInfluence);
		/// <summary>
		/// projCache is a List&lt;int&gt;, a reference type, so the callee works on the very list
		/// the caller holds and any change to it is visible afterwards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs orig_InvokeDrawSuperSpecialProjectiles(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch);
		/// <summary>
		/// verticalParallaxOverride is a nullable float, so callers may pass null as well as a
		/// number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs orig_InvokeDrawSurfaceBG(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner, float? verticalParallaxOverride);
	}
}
