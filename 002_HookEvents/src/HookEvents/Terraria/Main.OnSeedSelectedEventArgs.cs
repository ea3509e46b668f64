/*
 * Declares, inside the static Main class, sealed argument classes that each mirror one method
 * signature. Each class copies that signature's parameters as public fields, has a
 * ContinueExecution flag that starts true, and has an OriginalMethod field typed by a delegate
 * nested in the same class with the same parameters and result. Classes whose delegate returns a
 * value add a HookReturnValue field of that return type. No member here reads the flag, fills the
 * fields or invokes a delegate, so the order of use depends entirely on the code that creates
 * these objects.
 */
using System;
using System.Windows.Forms;
using Microsoft.Xna.Framework;
using Terraria.UI;
namespace HookEvents.Terraria;

public static partial class Main
{
    public sealed partial class OnSeedSelectedEventArgs
    {
        /// <summary>
        /// Takes one string and returns nothing, the same shape as
        /// OnWorldNamedEventArgs.OriginalMethodDelegate. The two are still distinct delegate types,
        /// so an instance of one cannot be assigned to a field of the other without wrapping it in
        /// a new delegate.
        /// </summary>
        public delegate void OriginalMethodDelegate(string text);
    }

    public sealed class OnWorldNamedEventArgs
    {
        /// <summary>
        /// Holds the delegate's only parameter and is null until assigned.
        /// </summary>
        public string text;
        /// <summary>
        /// Every class in the file has this same initializer, so each new argument object reports
        /// true until something writes false.
        /// </summary>
        public bool ContinueExecution = true;
        /// <summary>
        /// Inside this class the name OriginalMethodDelegate binds to the delegate nested in this
        /// class, because nested-type lookup searches the enclosing class first and does not reach
        /// the same-named delegate in OnSeedSelectedEventArgs. The field is null until assigned, so
        /// invoking it unset throws NullReferenceException.
        /// </summary>
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(string text);
    }

    /// <summary>
    /// Here the result type is itself a delegate. OriginalMethodDelegate maps an int menu to an
    /// Action, and HookReturnValue stores that Action.
    /// </summary>
    public sealed class CreateGoToMenuEventEventArgs
    {
        /// <summary>
        /// Defaults to null, so calling it before it is assigned throws. It must be checked or set
        /// before it is invoked.
        /// </summary>
        public Action HookReturnValue;
        public int menu;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate Action OriginalMethodDelegate(int menu);
    }

    /// <summary>
    /// Has no parameter fields because the delegate takes no arguments.
    /// </summary>
    public sealed class get_ScreenSizeEventArgs
    {
        /// <summary>
        /// Point is a value type, so an unassigned HookReturnValue reads as X = 0 and Y = 0 rather
        /// than null.
        /// </summary>
        public Point HookReturnValue;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate Point OriginalMethodDelegate();
    }

    /// <summary>
    /// Its delegate takes no arguments and returns nothing, so the object carries only the flag and
    /// the delegate. The classes that follow with the same two members have the same shape.
    /// </summary>
    public sealed class GoToWorldSelectEventArgs
    {
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate();
    }

    public sealed class StartClientGameplayEventArgs
    {
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate();
    }

    public sealed class ReleaseHostAndPlayProcessEventArgs
    {
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate();
    }

    /// <summary>
    /// The two string fields follow the delegate's parameter order: argumentName first, then
    /// argumentPath.
    /// </summary>
    public sealed class SanitizePathArgumentEventArgs
    {
        /// <summary>
        /// The string result starts as null, which is distinct from an empty string.
        /// </summary>
        public string HookReturnValue;
        public string argumentName;
        public string argumentPath;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate string OriginalMethodDelegate(string argumentName, string argumentPath);
    }

    public sealed class DrawMenuEventArgs
    {
        /// <summary>
        /// GameTime is a class, so this field shares the caller's object instead of holding a
        /// snapshot.
        /// </summary>
        public GameTime gameTime;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(GameTime gameTime);
    }

    public sealed class CycleFrameSkipModeEventArgs
    {
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate();
    }

    /// <summary>
    /// The _String suffix sets this class apart from OnSubmitServerPasswordFromRequestEventArgs
    /// below. This one mirrors the overload that takes a passwordCandidate string; the other
    /// mirrors the one with no parameters.
    /// </summary>
    public sealed class OnSubmitServerPasswordFromRequest_StringEventArgs
    {
        public string passwordCandidate;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(string passwordCandidate);
    }

    public sealed class OnSubmitServerPasswordFromRequestEventArgs
    {
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate();
    }

    public sealed class CanceledGivingServerPasswordEventArgs
    {
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate();
    }

    public sealed class OnSubmitServerPasswordEventArgs
    {
        public string passwordCandidate;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(string passwordCandidate);
    }

    public sealed class NewTokenEventArgs
    {
        /// <summary>
        /// Holds the string returned by the parameterless delegate and is null until set.
        /// </summary>
        public string HookReturnValue;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate string OriginalMethodDelegate();
    }

    public sealed class HostAndPlayEventArgs
    {
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate();
    }

    public sealed class ExitServerPasswordMenuEventArgs
    {
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate();
    }

    public sealed class IsGoodPortAddressEventArgs
    {
        /// <summary>
        /// A bool result defaults to false, so an unset HookReturnValue reads as a negative answer
        /// for the given text.
        /// </summary>
        public bool HookReturnValue;
        public string text;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate bool OriginalMethodDelegate(string text);
    }

    public sealed class OnSubmitServerPortEventArgs
    {
        /// <summary>
        /// Kept as a string, matching the delegate's parameter type, so no numeric parsing happens
        /// in this type.
        /// </summary>
        public string candidatePort;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(string candidatePort);
    }

    public sealed class OnSubmitServerIPEventArgs
    {
        public string inputText;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(string inputText);
    }

    /// <summary>
    /// Has the same fields and delegate signature as DrawVersionNumberEventArgs. Because the two
    /// nested delegates are separate types, a lambda converts to either, but a stored instance of
    /// one cannot be placed in the other's field.
    /// </summary>
    public sealed class DrawSocialMediaButtonsEventArgs
    {
        public Color menuColor;
        /// <summary>
        /// A float paired with menuColor in the same order as the delegate's parameters.
        /// </summary>
        public float upBump;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(Color menuColor, float upBump);
    }

    public sealed class DrawVersionNumberEventArgs
    {
        public Color menuColor;
        public float upBump;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(Color menuColor, float upBump);
    }

    public sealed class ClearVisualPostProcessEffectsEventArgs
    {
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate();
    }

    public sealed class ClearWorldSeedFlagsEventArgs
    {
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate();
    }

    public sealed class PostDrawMenuEventArgs
    {
        /// <summary>
        /// Both Points are passed to this delegate by value, so a call through it cannot change
        /// these fields or the caller's variables. This differs from PreDrawMenuEventArgs.
        /// </summary>
        public Point screenSizeCache;
        public Point screenSizeCacheAfterScaling;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(Point screenSizeCache, Point screenSizeCacheAfterScaling);
    }

    public sealed class PreDrawMenuEventArgs
    {
        public Point screenSizeCache;
        public Point screenSizeCacheAfterScaling;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        /// <summary>
        /// Both Points are ref parameters, so a call can overwrite the variables it is given. The
        /// fields of this class are plain values, so they reflect such writes only when those
        /// fields themselves are passed by ref.
        /// </summary>
        public delegate void OriginalMethodDelegate(ref Point screenSizeCache,
            ref Point screenSizeCacheAfterScaling);
    }

    public sealed class IsBorderlessDisplayAvailableEventArgs
    {
        /// <summary>
        /// Defaults to false until assigned.
        /// </summary>
        public bool HookReturnValue;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate bool OriginalMethodDelegate();
    }

    public sealed class SetDisplayModeAsBorderlessEventArgs
    {
        /// <summary>
        /// Width and height are ints that start at 0. The delegate takes them by ref, so a call can
        /// change whatever variables are passed in their place.
        /// </summary>
        public int width;
        public int height;
        /// <summary>
        /// Form is passed by value to the delegate, but as a reference type it still lets the
        /// callee change the same Form object; it cannot replace the caller's reference. The
        /// ApplyBorderlessResolution and SetBorderlessFormStyle classes below hold their Form the
        /// same way.
        /// </summary>
        public Form form;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(ref int width, ref int height, Form form);
    }

    public sealed class ApplyBorderlessResolutionEventArgs
    {
        public Form form;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(Form form);
    }

    public sealed class SetBorderlessFormStyleEventArgs
    {
        public Form form;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(Form form);
    }

    public sealed class OpenCharacterSelectUIEventArgs
    {
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate();
    }

    public sealed class OpenReportsMenuEventArgs
    {
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate();
    }

    public sealed class OpenWorldSelectUIEventArgs
    {
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate();
    }

    public sealed class OpenResourcePacksMenuEventArgs
    {
        /// <summary>
        /// Holds a UIState reference handed to the delegate unchanged.
        /// </summary>
        public UIState uiStateToGoBackTo;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(UIState uiStateToGoBackTo);
    }

    public sealed class CycleVoiceStyleEventArgs
    {
        /// <summary>
        /// The namespace here is HookEvents.Terraria, so a bare Terraria.Player would resolve
        /// inside that namespace. The global:: prefix reaches the top-level Terraria.Player type
        /// instead.
        /// </summary>
        public global::Terraria.Player plr;
        /// <summary>
        /// A plain int passed by value, so the delegate cannot change it.
        /// </summary>
        public int offset;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(global::Terraria.Player plr, int offset);
    }

    public sealed class CycleClothingStyleEventArgs
    {
        public global::Terraria.Player plr;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(global::Terraria.Player plr);
    }

    /// <summary>
    /// Pairs a Player argument with a bool result that defaults to false.
    /// </summary>
    public sealed class IsValidPlayerStyleEventArgs
    {
        public bool HookReturnValue;
        public global::Terraria.Player plr;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate bool OriginalMethodDelegate(global::Terraria.Player plr);
    }

    /// <summary>
    /// Same fields and signature as CycleClothingStyleEventArgs, kept as its own type with its own
    /// delegate.
    /// </summary>
    public sealed class CycleClothingStyle_InnerEventArgs
    {
        public global::Terraria.Player plr;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(global::Terraria.Player plr);
    }

    public sealed class ResetKeyBindingsEventArgs
    {
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate();
    }

    public sealed class CursorColorEventArgs
    {
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate();
    }

    public sealed class DrawSplashEventArgs
    {
        public GameTime gameTime;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(GameTime gameTime);
    }

    public sealed class DrawSplash_LoadingFlowerEventArgs
    {
        /// <summary>
        /// Color is a value type, so this field holds a copy of the colour passed in.
        /// DrawSplash_LoadingStarEventArgs has the same layout.
        /// </summary>
        public Color splashColor;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(Color splashColor);
    }

    public sealed class DrawSplash_LoadingStarEventArgs
    {
        public Color splashColor;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(Color splashColor);
    }

    public sealed class DrawUnderworldBackgroundEventArgs
    {
        public float zoomForPushUp;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(float zoomForPushUp);
    }

    public sealed class DrawUnderworldBackgroundLayerEventArgs
    {
        /// <summary>
        /// These three fields match, in order, the delegate's Vector2, float and int parameters.
        /// All three are passed by value.
        /// </summary>
        public Vector2 screenOffset;
        public float pushUp;
        public int layerTextureIndex;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(Vector2 screenOffset, float pushUp, int layerTextureIndex);
    }

    public sealed class DrawBackgroundEventArgs
    {
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate();
    }

    public sealed class DrawBackground_DrawMagmaLayerEventArgs
    {
        public double magmaLayer;
        public int RangeStart;
        public int RangeEnd;
        public Vector2 drawOffset;
        public Vector3 backgroundColor;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        /// <summary>
        /// The third and fourth delegate parameters are named q1 and q2, while the matching fields
        /// are RangeStart and RangeEnd. The fields follow the delegate's parameter order, so they
        /// line up by position. drawOffset and backgroundColor are ref parameters that a call may
        /// overwrite.
        /// </summary>
        public delegate void OriginalMethodDelegate(double magmaLayer, int q1, int q2, ref Vector2 drawOffset,
            ref Vector3 backgroundColor);
    }

    public sealed class GetRockTransitionPointEventArgs
    {
        public int HookReturnValue;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate int OriginalMethodDelegate();
    }

    /// <summary>
    /// Has the same layout as the magma-layer class with a leading float localShimmerAlpha. The
    /// delegate keeps q1 and q2 in the positions that RangeStart and RangeEnd take among the
    /// fields.
    /// </summary>
    public sealed class DrawBackground_DrawRockLayerEventArgs
    {
        public float localShimmerAlpha;
        public double magmaLayer;
        public int RangeStart;
        public int RangeEnd;
        public Vector2 drawOffset;
        public Vector3 backgroundColor;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(float localShimmerAlpha, double magmaLayer, int q1, int q2,
            ref Vector2 drawOffset, ref Vector3 backgroundColor);
    }

    public sealed class DrawBackground_DrawMagmaTransitionEventArgs
    {
        public Vector2 drawOffset;
        public bool magmaTransition;
        public Vector3 backgroundColor;
        public int backgroundWidth;
        public int diff;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        /// <summary>
        /// Three of the five parameters are ref (drawOffset, backgroundColor and backgroundWidth),
        /// so a call can change them. The bool magmaTransition and int diff are passed by value.
        /// </summary>
        public delegate void OriginalMethodDelegate(ref Vector2 drawOffset, bool magmaTransition,
            ref Vector3 backgroundColor, ref int backgroundWidth, int diff);
    }

    public sealed class DrawBackground_DrawUnderworldBlackBoxEventArgs
    {
        public double magmaLayer;
        public Vector2 drawOffset;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        /// <summary>
        /// Neither parameter is ref here, so a call cannot alter the caller's magmaLayer or
        /// drawOffset.
        /// </summary>
        public delegate void OriginalMethodDelegate(double magmaLayer, Vector2 drawOffset);
    }

    public sealed class DrawBackground_DirtBackgroundEventArgs
    {
        public float localShimmerAlpha;
        public int RangeStart;
        public int RangeEnd;
        public Vector2 drawOffset;
        public Vector3 backgroundColor;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        /// <summary>
        /// Like the rock-layer delegate without magmaLayer. The two ints stay positional, and
        /// drawOffset and backgroundColor are ref.
        /// </summary>
        public delegate void OriginalMethodDelegate(float localShimmerAlpha, int q1, int q2,
            ref Vector2 drawOffset, ref Vector3 backgroundColor);
    }

    public sealed class DrawBackground_SurfaceTransitionBackgroundEventArgs
    {
        public float localShimmerAlpha;
        public Vector2 drawOffset;
        public Vector3 backgroundColor;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        /// <summary>
        /// Only drawOffset and backgroundColor are ref; the float is copied.
        /// </summary>
        public delegate void OriginalMethodDelegate(float localShimmerAlpha, ref Vector2 drawOffset,
            ref Vector3 backgroundColor);
    }

    public sealed class DrawBackground_UpdateBackgroundStylesEventArgs
    {
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate();
    }

    public sealed class DrawBackground_PickUndergroundBackgroundStyleEventArgs
    {
        /// <summary>
        /// An int result defaults to 0 until assigned, and 0 cannot be told apart from a real
        /// result of 0 by the value alone.
        /// </summary>
        public int HookReturnValue;
        public double magmaLayer;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate int OriginalMethodDelegate(double magmaLayer);
    }

    public sealed class OldDrawBackgroundEventArgs
    {
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate();
    }

    public sealed class ShouldDrawBackgroundTileAtEventArgs
    {
        public bool HookReturnValue;
        /// <summary>
        /// i and j follow the delegate's (int, int) order. HookReturnValue defaults to false.
        /// </summary>
        public int i;
        public int j;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate bool OriginalMethodDelegate(int i, int j);
    }

    /// <summary>
    /// The _Int32_Int32 and _Int32_Int32_Boolean suffixes tell two overloads apart by their
    /// parameter types. This one takes two ints; the next adds the bool showInvisibleWalls.
    /// </summary>
    public sealed class WallLightAt_Int32_Int32EventArgs
    {
        public bool HookReturnValue;
        public int i;
        public int j;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate bool OriginalMethodDelegate(int i, int j);
    }

    public sealed class WallLightAt_Int32_Int32_BooleanEventArgs
    {
        public bool HookReturnValue;
        public int i;
        public int j;
        public bool showInvisibleWalls;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate bool OriginalMethodDelegate(int i, int j, bool showInvisibleWalls);
    }

    public sealed class RenderBackgroundWaterEventArgs
    {
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate();
    }

    public sealed class RenderBackgroundEventArgs
    {
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate();
    }

    public sealed class ValueToCoinsEventArgs
    {
        public string HookReturnValue;
        /// <summary>
        /// A long, so values beyond int range are carried without truncation. The string result
        /// starts as null.
        /// </summary>
        public long value;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate string OriginalMethodDelegate(long value);
    }

    public sealed class UpdateMinimapAnchorsEventArgs
    {
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate();
    }

    public sealed class DrawMapEventArgs
    {
        public GameTime gameTime;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(GameTime gameTime);
    }

    public sealed class DrawPlayerMapIcon_CanBeSeenEventArgs
    {
        public bool HookReturnValue;
        /// <summary>
        /// The bool result defaults to false for any playerIndex until set.
        /// </summary>
        public int playerIndex;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate bool OriginalMethodDelegate(int playerIndex);
    }

    public sealed class DrawNPCMapIcons3EventArgs
    {
        public float X;
        public float Y;
        public float scale;
        /// <summary>
        /// A byte, so alpha is limited to 0 through 255. A value such as 300 would not fit without
        /// an explicit cast, which wraps it to 44.
        /// </summary>
        public byte alpha;
        public float headScale;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(float X, float Y, float scale, byte alpha, float headScale);
    }

    public sealed class DrawNPCMapIcons2EventArgs
    {
        /// <summary>
        /// This delegate takes ten parameters and returns a string. The fields list them in the
        /// same order, from mouseTextString through headScale, with HookReturnValue holding the
        /// result.
        /// </summary>
        public string HookReturnValue;
        public string mouseTextString;
        public float X2;
        public float Y2;
        public float scale;
        public byte alpha;
        public float xOff;
        public float yOff;
        public float left;
        public float top;
        public float headScale;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate string OriginalMethodDelegate(string mouseTextString, float X2, float Y2, float scale,
            byte alpha, float xOff, float yOff, float left, float top, float headScale);
    }

    public sealed class DrawNPCMapIconsEventArgs
    {
        /// <summary>
        /// Like DrawNPCMapIcons2EventArgs but with six parameters, without the offset and corner
        /// values.
        /// </summary>
        public string HookReturnValue;
        public string mouseTextString;
        public float X;
        public float Y;
        public float scale;
        public byte alpha;
        public float headScale;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate string OriginalMethodDelegate(string mouseTextString, float X, float Y, float scale,
            byte alpha, float headScale);
    }

    public sealed class DrawNPCMapIcon_CanBeSeen_TownieEventArgs
    {
        public bool HookReturnValue;
        /// <summary>
        /// Uses global:: for the same reason as the Player fields, so the name resolves to the
        /// top-level Terraria.NPC.
        /// </summary>
        public global::Terraria.NPC npc;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate bool OriginalMethodDelegate(global::Terraria.NPC npc);
    }

    public sealed class DrawDebugMapOverlaysEventArgs
    {
        /// <summary>
        /// X, Y, left, top and scale are plain floats in the delegate's order. The two debug-map
        /// classes that follow repeat this exact layout, each with its own delegate type.
        /// </summary>
        public float X;
        public float Y;
        public float left;
        public float top;
        public float scale;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(float X, float Y, float left, float top, float scale);
    }

    public sealed class DrawDebugSectionsOnMapEventArgs
    {
        public float X;
        public float Y;
        public float left;
        public float top;
        public float scale;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(float X, float Y, float left, float top, float scale);
    }

    public sealed class DrawUnbreakableWallScansOnMapEventArgs
    {
        public float X;
        public float Y;
        public float left;
        public float top;
        public float scale;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(float X, float Y, float left, float top, float scale);
    }

    public sealed class DrawMapFullscreenBackgroundEventArgs
    {
        /// <summary>
        /// Holds a copied Vector2 and two ints that start at 0. None of the delegate's parameters
        /// are ref, so a call cannot change them.
        /// </summary>
        public Vector2 screenPosition;
        public int screenWidth;
        public int screenHeight;
        public bool ContinueExecution = true;
        public OriginalMethodDelegate OriginalMethod;

        public delegate void OriginalMethodDelegate(Vector2 screenPosition, int screenWidth, int screenHeight);
    }
}
