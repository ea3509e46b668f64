/*
 * Holds argument containers for hooks on methods of the game's Main class, one sealed class per
 * hooked member, nested inside a static partial Main. Each container has public fields named after
 * the hooked member's parameters and a ContinueExecution flag. Each one declared in full here also
 * has an OriginalMethod field typed by its own nested delegate, whose signature mirrors those
 * parameters. When the hooked member returns a value, a HookReturnValue field of that same type is
 * added. The classes have no methods of their own, so every value is set and read by code outside
 * them.
 */
using System;
using Terraria;

namespace HookEvents.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// The four fields come in the same order as OriginalMethodDelegate's parameters. A handler
		/// can therefore call OriginalMethod(a.drawBackground, a.backgroundTopMagicNumber,
		/// a.pushBGTopHack, a.globalCloudAlpha) to run the hooked code with the values the instance
		/// holds right now.
		/// </summary>
		public sealed class DrawClouds_DistantEventArgs
		{
			public bool drawBackground;
			public float backgroundTopMagicNumber;
			public int pushBGTopHack;
			public float globalCloudAlpha;
			/// <summary>
			/// Starts as true. It is a plain public field, so any code holding the instance can set
			/// it to false. Nothing inside the class reads it.
			/// </summary>
			public bool ContinueExecution = true;
			/// <summary>
			/// Null until something assigns it. Invoking a null delegate in C# throws
			/// NullReferenceException, so it must be assigned before anyone calls it.
			/// </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// Declared inside this class, so this delegate type is distinct from every other
			/// OriginalMethodDelegate here, even when the signatures match. For example, the
			/// parameterless void delegates of StartDrawingCloudsEventArgs and
			/// EndDrawingCloudsEventArgs cannot be assigned to each other without wrapping.
			/// </summary>
			public delegate void OriginalMethodDelegate(bool drawBackground, float backgroundTopMagicNumber, int pushBGTopHack, float globalCloudAlpha);
		}

		/// <summary>
		/// Has no parameter fields because its delegate takes no arguments, so only the flag and
		/// the delegate remain.
		/// </summary>
		public sealed class StartDrawingCloudsEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}

		public sealed class EndDrawingCloudsEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}

		public sealed class DrawCloudEventArgs
		{
			public float globalCloudAlpha;
			/// <summary>
			/// global:: is needed because inside namespace HookEvents.Terraria the bare name
			/// Terraria binds to that namespace first. Without it, Terraria.Cloud would be looked
			/// up as HookEvents.Terraria.Cloud.
			/// </summary>
			public global::Terraria.Cloud theCloud;
			public int cloudPass;
			public float cY;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(float globalCloudAlpha, global::Terraria.Cloud theCloud, int cloudPass, float cY);
		}

		/// <summary>
		/// HookReturnValue always has the same type as the delegate's return, here float. It stays
		/// at 0f until something assigns it.
		/// </summary>
		public sealed class DrawSurfaceBG_GetFogPowerEventArgs
		{
			public float HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate float OriginalMethodDelegate();
		}

		public sealed class DrawSurfaceBG_DrawBackMountainsLayerEventArgs
		{
			public int bgTextureIndex;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(int bgTextureIndex);
		}

		/// <summary>
		/// Carries both a result and an argument: HookReturnValue for the int result,
		/// bgTextureIndex for the int argument. They are separate fields, so setting one never
		/// changes the other.
		/// </summary>
		public sealed class DrawSurfaceBG_GetLayerYOffsetEventArgs
		{
			public int HookReturnValue;
			public int bgTextureIndex;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate int OriginalMethodDelegate(int bgTextureIndex);
		}

		public sealed class GetForestToForestBackgroundLerperValueEventArgs
		{
			public float HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate float OriginalMethodDelegate();
		}

		/// <summary>
		/// Takes three values, while the Step2 class below keeps only pushBGTopHack. Each class has
		/// its own delegate, so the two steps are not interchangeable.
		/// </summary>
		public sealed class DrawSurfaceBG_BackMountainsStep1EventArgs
		{
			public float backgroundTopMagicNumber;
			public float bgGlobalScaleMultiplier;
			public int pushBGTopHack;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack);
		}

		public sealed class DrawSurfaceBG_BackMountainsStep2EventArgs
		{
			public int pushBGTopHack;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(int pushBGTopHack);
		}

		public sealed class UpdateOceanWaterLineForAmbienceEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}

		/// <summary>
		/// Has the same four fields and delegate shape as the Crimson, Snow, Hallow, Jungle,
		/// Desert, Corrupt and Forest classes. Only the nested delegate type differs, so one
		/// delegate instance cannot serve as OriginalMethod for several of these without wrapping.
		/// </summary>
		public sealed class DrawSurfaceBG_MushroomEventArgs
		{
			public float backgroundTopMagicNumber;
			public float bgGlobalScaleMultiplier;
			public int pushBGTopHack;
			/// <summary>
			/// Arrays are reference types, so this field and any OriginalMethod call given it share
			/// one array. A write to bgTexIndexes[0] through either side is seen by both. Assigning
			/// a new array to the field leaves earlier holders on the old one.
			/// </summary>
			public int[] bgTexIndexes;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
		}

		public sealed class DrawSurfaceBG_CrimsonEventArgs
		{
			public float backgroundTopMagicNumber;
			public float bgGlobalScaleMultiplier;
			public int pushBGTopHack;
			public int[] bgTexIndexes;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
		}

		public sealed class DrawSurfaceBG_SnowEventArgs
		{
			public float backgroundTopMagicNumber;
			public float bgGlobalScaleMultiplier;
			public int pushBGTopHack;
			public int[] bgTexIndexes;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
		}

		/// <summary>
		/// Here backgroundID comes first. Arguments passed to OriginalMethod must follow this
		/// delegate's parameter order: backgroundID, then backgroundTopMagicNumber, then
		/// pushBGTopHack.
		/// </summary>
		public sealed class SetBackgroundOffsetsEventArgs
		{
			public int backgroundID;
			public float backgroundTopMagicNumber;
			public int pushBGTopHack;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(int backgroundID, float backgroundTopMagicNumber, int pushBGTopHack);
		}

		public sealed class DrawSurfaceBG_HallowEventArgs
		{
			public float backgroundTopMagicNumber;
			public float bgGlobalScaleMultiplier;
			public int pushBGTopHack;
			public int[] bgTexIndexes;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
		}

		/// <summary>
		/// Unlike the biome classes around it, the fourth value is a single int layerIndex rather
		/// than an int[]. No array is shared between a handler and OriginalMethod here.
		/// </summary>
		public sealed class DrawSurfaceBG_GoodEvilDesertEventArgs
		{
			public float backgroundTopMagicNumber;
			public float bgGlobalScaleMultiplier;
			public int pushBGTopHack;
			public int layerIndex;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int layerIndex);
		}

		public sealed class DrawSurfaceBG_JungleEventArgs
		{
			public float backgroundTopMagicNumber;
			public float bgGlobalScaleMultiplier;
			public int pushBGTopHack;
			public int[] bgTexIndexes;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
		}

		public sealed class DrawSurfaceBG_DesertEventArgs
		{
			public float backgroundTopMagicNumber;
			public float bgGlobalScaleMultiplier;
			public int pushBGTopHack;
			public int[] bgTexIndexes;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
		}

		public sealed class DrawSurfaceBG_DrawChangeOverlayEventArgs
		{
			public int backgroundAreaId;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(int backgroundAreaId);
		}

		public sealed class DrawSurfaceBG_CorruptEventArgs
		{
			public float backgroundTopMagicNumber;
			public float bgGlobalScaleMultiplier;
			public int pushBGTopHack;
			public int[] bgTexIndexes;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
		}

		public sealed class GetBackgroundRectEventArgs
		{
			/// <summary>
			/// Nullable, matching the delegate's Rectangle? return. The field starts as null, which
			/// is a different value from new Rectangle(0, 0, 0, 0).
			/// </summary>
			public Microsoft.Xna.Framework.Rectangle? HookReturnValue;
			public int backgroundTextureIndex;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate Microsoft.Xna.Framework.Rectangle? OriginalMethodDelegate(int backgroundTextureIndex);
		}

		public sealed class GetBackgroundCounterEventArgs
		{
			/// <summary>
			/// Unsigned, so the value can never be negative. It starts at 0.
			/// </summary>
			public uint HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate uint OriginalMethodDelegate();
		}

		public sealed class DrawSurfaceBG_ForestEventArgs
		{
			public float backgroundTopMagicNumber;
			public float bgGlobalScaleMultiplier;
			public int pushBGTopHack;
			public int[] bgTexIndexes;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
		}

		public sealed class DrawBackgroundBlackFillEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}

		public sealed class DrawTileCracksEventArgs
		{
			public int crackType;
			public global::Terraria.HitTile hitter;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(int crackType, global::Terraria.HitTile hitter);
		}

		/// <summary>
		/// Named in the get_ form used for property getters. To match, the delegate takes no
		/// parameters and returns bool, and HookReturnValue starts as false.
		/// </summary>
		public sealed class get_ShouldPlayRainbowBoulderMusicEventArgs
		{
			public bool HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate bool OriginalMethodDelegate();
		}

		public sealed class RainbowBoulderMusicPlayCallbackEventArgs
		{
			public int trackIndex;
			public int sequentialTimesPlayed;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(int trackIndex, int sequentialTimesPlayed);
		}

		public sealed class get_IsGraphicsDeviceAvailableEventArgs
		{
			public bool HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate bool OriginalMethodDelegate();
		}

		/// <summary>
		/// sender and evt follow the (object, EventArgs) pair of a standard .NET event handler.
		/// OriginalMethod therefore has the same parameter list as an EventHandler target.
		/// </summary>
		public sealed class GraphicsDeviceLostEventArgs
		{
			public object sender;
			public System.EventArgs evt;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(object sender, System.EventArgs evt);
		}

		public sealed class DrawEventArgs
		{
			/// <summary>
			/// GameTime is a class in the XNA framework, so this field and the argument passed to
			/// OriginalMethod refer to one shared instance.
			/// </summary>
			public Microsoft.Xna.Framework.GameTime gameTime;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.GameTime gameTime);
		}

		public sealed class EndDrawEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}

		/// <summary>
		/// Same shape as DrawEventArgs, a single GameTime, but with its own separate delegate type.
		/// </summary>
		public sealed class DoDrawEventArgs
		{
			public Microsoft.Xna.Framework.GameTime gameTime;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.GameTime gameTime);
		}

		public sealed class DrawLensFlareEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}

		public sealed class UpdateSceneMetricsEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}

		public sealed class BlackFadeCameraTeleportEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}

		public sealed class get_BlackFadeDistEventArgs
		{
			public float HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate float OriginalMethodDelegate();
		}

		public sealed class PlayerFocusedScreenPositionEventArgs
		{
			/// <summary>
			/// Vector2 is a struct, so this field holds its own copy. It is (0, 0) until assigned.
			/// </summary>
			public Microsoft.Xna.Framework.Vector2 HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate Microsoft.Xna.Framework.Vector2 OriginalMethodDelegate();
		}

		public sealed class StartCameraTransitionForPlayerTeleportEventArgs
		{
			public Microsoft.Xna.Framework.Vector2 oldPosition;
			public float lerp;
			public int lerpSpeedupDelay;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 oldPosition, float lerp, int lerpSpeedupDelay);
		}

		public sealed class DoDraw_UpdateCameraPositionEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}

		/// <summary>
		/// The four direction flags are independent booleans. left and right can both be true at
		/// once, since nothing in this class rules such combinations out.
		/// </summary>
		public sealed class DebugCameraPanEventArgs
		{
			public bool left;
			public bool right;
			public bool up;
			public bool down;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(bool left, bool right, bool up, bool down);
		}

		public sealed class UpdateCameraPanEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}

		public sealed class get_IsCameraTrackingObjectEventArgs
		{
			public bool HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate bool OriginalMethodDelegate();
		}

		public sealed class GetObjectTrackingCameraPanEventArgs
		{
			public bool HookReturnValue;
			public Microsoft.Xna.Framework.Vector2 trackedPosition;
			public float panRate;
			public float doubleRateDist;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// The three ref parameters let the callee write back. Calling OriginalMethod(ref
			/// a.trackedPosition, ref a.panRate, ref a.doubleRateDist) makes those writes land in
			/// this instance's fields. Passing local copies instead leaves the fields unchanged.
			/// The bool result is separate from those outputs and fits HookReturnValue.
			/// </summary>
			public delegate bool OriginalMethodDelegate(ref Microsoft.Xna.Framework.Vector2 trackedPosition, ref float panRate, ref float doubleRateDist);
		}

		public sealed class GetPlayerControlledCameraPanEventArgs
		{
			public bool HookReturnValue;
			public Microsoft.Xna.Framework.Vector2 targetPan;
			public float maxPanSpeed;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// As with the tracking camera class, pass targetPan and maxPanSpeed as ref a.targetPan
			/// and ref a.maxPanSpeed for the callee's changes to reach these fields. The bool
			/// result belongs in HookReturnValue.
			/// </summary>
			public delegate bool OriginalMethodDelegate(ref Microsoft.Xna.Framework.Vector2 targetPan, ref float maxPanSpeed);
		}

		public sealed class IsItDayEventArgs
		{
			public bool HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate bool OriginalMethodDelegate();
		}

		public sealed class starGameMathEventArgs
		{
			/// <summary>
			/// Both the argument value and the result are double, kept in separate fields. Writing
			/// HookReturnValue leaves value untouched.
			/// </summary>
			public double HookReturnValue;
			public double value;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate double OriginalMethodDelegate(double value);
		}

		public sealed class DrawSunAndMoonEventArgs
		{
			/// <summary>
			/// global::Terraria.Main is written out because inside this class the bare name Main
			/// binds to the enclosing HookEvents.Terraria.Main first.
			/// </summary>
			public global::Terraria.Main.SceneArea sceneArea;
			public Microsoft.Xna.Framework.Color moonColor;
			public Microsoft.Xna.Framework.Color sunColor;
			public float tempMushroomInfluence;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(global::Terraria.Main.SceneArea sceneArea, Microsoft.Xna.Framework.Color moonColor, Microsoft.Xna.Framework.Color sunColor, float tempMushroomInfluence);
		}

		public sealed class DrawStarsInBackgroundEventArgs
		{
			public global::Terraria.Main.SceneArea sceneArea;
			public bool artificial;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(global::Terraria.Main.SceneArea sceneArea, bool artificial);
		}

		public sealed class DrawStarEventArgs
		{
			public global::Terraria.Main.SceneArea sceneArea;
			public float starOpacity;
			public Microsoft.Xna.Framework.Color bgColorForStars;
			public int i;
			public global::Terraria.Star theStar;
			public bool artificial;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// Only sceneArea is passed by ref. When OriginalMethod receives ref a.sceneArea, its
			/// changes land in this field. Its changes to the by-value arguments after it stay
			/// local to the call.
			/// </summary>
			public delegate void OriginalMethodDelegate(ref global::Terraria.Main.SceneArea sceneArea, float starOpacity, Microsoft.Xna.Framework.Color bgColorForStars, int i, global::Terraria.Star theStar, bool artificial);
		}

		public sealed class ApplyColorOfTheSkiesToTilesEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}

		public sealed class UpdateAtmosphereTransparencyToSkyColorEventArgs
		{
			public float y;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(float y);
		}

		public sealed class Debug_PrettifyMapEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}

		public sealed class DrawNetplayStatusTextEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}

		public sealed class GetChatDrawPositionEventArgs
		{
			public Microsoft.Xna.Framework.Vector2 HookReturnValue;
			public global::Terraria.Player player;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// Player is a class, so the player field and the argument share one object. Changes
			/// the callee makes to that player are visible through the field.
			/// </summary>
			public delegate Microsoft.Xna.Framework.Vector2 OriginalMethodDelegate(global::Terraria.Player player);
		}

		public sealed class DrawPlayerChatBubblesEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}

		public sealed class DoDraw_WallsTilesNPCsEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}

		public sealed class DoDraw_WaterfallsEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}

		public sealed class DoDraw_Tiles_SolidEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}

		public sealed class DoDraw_Tiles_NonSolidEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}

		public sealed class DoDraw_DrawNPCsOverTilesEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}

		public sealed class DoDraw_DrawNPCsBehindTilesEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}

		public sealed class DrawBackGoreEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}

		public sealed class DoDraw_WallsAndBlacksEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}

		public sealed class SetBackColorEventArgs
		{
			public global::Terraria.Main.InfoToSetBackColor info;
			public Microsoft.Xna.Framework.Color sunColor;
			public Microsoft.Xna.Framework.Color moonColor;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// info goes in by value while sunColor and moonColor are ref. Color is a struct, so
			/// after OriginalMethod(a.info, ref a.sunColor, ref a.moonColor) the two color fields
			/// hold whatever the callee wrote, and info is unchanged.
			/// </summary>
			public delegate void OriginalMethodDelegate(global::Terraria.Main.InfoToSetBackColor info, ref Microsoft.Xna.Framework.Color sunColor, ref Microsoft.Xna.Framework.Color moonColor);
		}

		public sealed class GetAreaToLightEventArgs
		{
			/// <summary>
			/// A plain Rectangle, unlike GetBackgroundRectEventArgs. It cannot be null and starts
			/// with X, Y, Width and Height all zero.
			/// </summary>
			public Microsoft.Xna.Framework.Rectangle HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate Microsoft.Xna.Framework.Rectangle OriginalMethodDelegate();
		}

		public sealed class ClampScreenPositionToWorldEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}

		public sealed class ComputeScAdjEventArgs
		{
			public float HookReturnValue;
			public float screenY;
			public float screenHeight;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// Two float inputs and a float result, each in its own field. The delegate's parameter
			/// order is screenY, then screenHeight.
			/// </summary>
			public delegate float OriginalMethodDelegate(float screenY, float screenHeight);
		}

		public sealed class DrawBGEventArgs
		{
			public global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner);
		}

		/// <summary>
		/// Has a single int that goes straight to OriginalMethod. The field starts at 0 until
		/// assigned.
		/// </summary>
		public sealed class DrawBG_HandleBackgroundTransitionEventArgs
		{
			public int newBackgroundStyle;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(int newBackgroundStyle);
		}

		public sealed partial class UpdateBGVisibility_FrontLayerEventArgs
		{
			/// <summary>
			/// Nullable, so null and 0 are different states. targetBiomeOverride = 0 holds a value,
			/// while null holds none. null is the starting state.
			/// </summary>
			public int? targetBiomeOverride;
			/// <summary>
			/// Nullable float, so null is distinct from 0f. It also starts as null.
			/// </summary>
			public float? transitionAmountOverride;
			/// <summary>
			/// Has no initializer, so by C# rules it starts as false. In every other class here the
			/// flag starts as true.
			/// </summary>
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
		}
	}
}
