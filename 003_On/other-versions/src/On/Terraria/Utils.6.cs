using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content;
using ReLogic.Graphics;
using ReLogic.Utilities;
using Terraria.DataStructures;
using Terraria.UI.Chat;
using Terraria.Utilities;

namespace On.Terraria
{
    public static partial class Utils
    {
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_RandomNextSeed(orig_RandomNextSeed orig, ulong seed);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_RandomVector2(orig_RandomVector2 orig, UnifiedRandom random, float min, float max);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2D hook_RandomVector2D(orig_RandomVector2D orig, UnifiedRandom random, double min, double max);
        /// <summary>
        /// This is the original function that has been modified. This is meant for the use of
        /// mods which want to do manual detours and want the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClampWithinWorld(ref int minX, ref int minY, ref int maxX, ref int maxY, bool lastValuesInclusiveToIteration, int fluffX, int fluffY);
        /// <summary>
        /// This is the original function that has been modified. This is meant for the use of
        /// mods which want to do manual detours and want the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_CheckForGoodTeleportationSpot(ref bool canSpawn, int teleportStartX, int teleportRangeX, int teleportStartY, int teleportRangeY, global::Terraria.Utils.RandomTeleportationAttemptSettings settings);
        /// <summary>
        /// This is the original function that has been modified. This is meant for the use of
        /// mods which want to do manual detours and want the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckForGoodTeleportationSpot_CheckNoInvalidTiles(int tpx, int tpy, global::Terraria.Utils.RandomTeleportationAttemptSettings settings);
        /// <summary>
        /// This is the original function that has been modified. This is meant for the use of
        /// mods which want to do manual detours and want the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rectangle orig_Clamp(Rectangle r, Rectangle bounds);
        /// <summary>
        /// This is the original function that has been modified. This is meant for the use of
        /// mods which want to do manual detours and want the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point orig_ClampedInWorld(Point p, int fluff);
        /// <summary>
        /// This is the original function that has been modified. This is meant for the use of
        /// mods which want to do manual detours and want the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_ClosestPointInRect(Rectangle r, Vector2 point);
        /// <summary>
        /// This is the original function that has been modified. This is meant for the use of
        /// mods which want to do manual detours and want the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2D orig_ClosestPointOnLine_Vector2D_Vector2D_Vector2D(Vector2D P, Vector2D A, Vector2D B);
        /// <summary>
        /// This is the original function that has been modified. This is meant for the use of
        /// mods which want to do manual detours and want the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_ClosestPointOnLine_Vector2_Vector2_Vector2(Vector2 P, Vector2 A, Vector2 B);
        /// <summary>
        /// This is the original function that has been modified. This is meant for the use of
        /// mods which want to do manual detours and want the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_AngleFrom(Vector2 Origin, Vector2 Target);
        /// <summary>
        /// This is the original function that has been modified. This is meant for the use of
        /// mods which want to do manual detours and want the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_AngleLerp(float curAngle, float targetAngle, float amount);
        /// <summary>
        /// This is the original function that has been modified. This is meant for the use of
        /// mods which want to do manual detours and want the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_AngleTo(Vector2 Origin, Vector2 Target);
        /// <summary>
        /// This is the original function that has been modified. This is meant for the use of
        /// mods which want to do manual detours and want the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_AngleTowards(float curAngle, float targetAngle, float maxChange);
        /// <summary>
        /// This is the original function that has been modified. This is meant for the use of
        /// mods which want to do manual detours and want the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Between(Vector2 vec, Vector2 minimum, Vector2 maximum);
        /// <summary>
        /// This is the original function that has been modified. This is meant for the use of
        /// mods which want to do manual detours and want the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_Bottom(Rectangle r);
        /// <summary>
        /// This is the original function that has been modified. This is meant for the use of
        /// mods which want to do manual detours and want the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_BottomLeft(Rectangle r);
        /// <summary>
        /// This is the original function that has been modified. This is meant for the use of
        /// mods which want to do manual detours and want the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2D orig_BottomLeftDouble(Rectangle r);
        /// <summary>
        /// This is the original function that has been modified. This is meant for the use of
        /// mods which want to do manual detours and want the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2D orig_BottomRightDouble(Rectangle r);
        /// <summary>
        /// This is the original function that has been modified. This is meant for the use of
        /// mods which want to do manual detours and want the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_BottomRight(Rectangle r);
        /// <summary>
        /// This is the original function that has been modified. This is meant for the use of
        /// mods which want to do manual detours and want the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_Center(Rectangle r);
        /// <summary>
        /// This is the original function that has been modified. This is meant for the use of
        /// mods which want to do manual detours and want the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rectangle orig_CenteredRectangle_Point_Point(Point center, Point size);
        /// <summary>
        /// This is the original function that has been modified. This is meant for the use of
        /// mods which want to do manual detours and want the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rectangle orig_CenteredRectangle_Vector2_Vector2(Vector2 center, Vector2 size);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Read7BitEncodedInt(orig_Read7BitEncodedInt orig, BinaryReader reader);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ReadEmbeddedResource(orig_ReadEmbeddedResource orig, string path);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ReadPackedVector2(orig_ReadPackedVector2 orig, BinaryReader bb);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_ReadRGB(orig_ReadRGB orig, BinaryReader bb);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ReadVector2(orig_ReadVector2 orig, BinaryReader bb);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RectangleLineCollision(orig_RectangleLineCollision orig, Vector2 rectTopLeft, Vector2 rectBottomRight, Vector2 lineStart, Vector2 lineEnd);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_Remap_double_double_double_double_double_bool(orig_Remap_double_double_double_double_double_bool orig, double fromValue, double fromMin, double fromMax, double toMin, double toMax, bool clamped);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Remap_float_float_float_float_float_bool(orig_Remap_float_float_float_float_float_bool orig, float fromValue, float fromMin, float fromMax, float toMin, float toMax, bool clamped);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Right(orig_Right orig, Rectangle r);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_RotateRandom(orig_RotateRandom orig, Vector2 spinninpoint, double maxRadians);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_RotateUntil(orig_RotateUntil orig, float curAngle, float targetAngle, float changePerTick);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_RotatedByRandom(orig_RotatedByRandom orig, Vector2 spinninpoint, double maxRadians);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2D hook_RotatedBy_Vector2D_double_Vector2D(orig_RotatedBy_Vector2D_double_Vector2D orig, Vector2D spinningpoint, double radians, Vector2D center);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_RotatedBy_Vector2_double_Vector2(orig_RotatedBy_Vector2_double_Vector2 orig, Vector2 spinningpoint, double radians, Vector2 center);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Round(orig_Round orig, Vector2 input);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TimeSpan hook_SWTicksToTimeSpan(orig_SWTicksToTimeSpan orig, long swTicks);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2D hook_SafeNormalize_Vector2D_Vector2D(orig_SafeNormalize_Vector2D_Vector2D orig, Vector2D v, Vector2D defaultValue);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_SafeNormalize_Vector2_Vector2(orig_SafeNormalize_Vector2_Vector2 orig, Vector2 v, Vector2 defaultValue);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ScaledBy_Vector2_Vector2(orig_ScaledBy_Vector2_Vector2 orig, Vector2 vec, Vector2 other);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ScaledBy_Vector2_float_float(orig_ScaledBy_Vector2_float_float orig, Vector2 vec, float scaleX, float scaleY);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ScreenToWorldPosition(orig_ScreenToWorldPosition orig, Vector2 screenPosition);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_ShiftBlueToCyanTheme(orig_ShiftBlueToCyanTheme orig, Color color);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_ShiftHue(orig_ShiftHue orig, Color color, float hueShift, float luminanceShift, float saturationBoost);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Size_Asset1(orig_Size_Asset1 orig, Asset<Texture2D> tex);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Size_Rectangle(orig_Size_Rectangle orig, Rectangle r);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Size_Texture2D(orig_Size_Texture2D orig, Texture2D tex);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_SmoothStep_double_double_double(orig_SmoothStep_double_double_double orig, double min, double max, double x);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SmoothStep_float_float_float(orig_SmoothStep_float_float_float orig, float min, float max, float x);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolveQuadratic(orig_SolveQuadratic orig, float a, float b, float c, out float result1, out float result2);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_TimeSpanToSWTicks(orig_TimeSpanToSWTicks orig, TimeSpan timeSpan);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_ToByteArray(orig_ToByteArray orig, string str);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ToDirectionInt(orig_ToDirectionInt orig, bool value);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ToInt(orig_ToInt orig, bool value);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point hook_ToPoint_Vector2(orig_ToPoint_Vector2 orig, Vector2 v);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point hook_ToPoint_Vector2D(orig_ToPoint_Vector2D orig, Vector2D v);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ToRotationVector2(orig_ToRotationVector2 orig, float f);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2D hook_ToRotationVector2D(orig_ToRotationVector2D orig, double f);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ToRotation_Vector2(orig_ToRotation_Vector2 orig, Vector2 v);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_ToRotation_Vector2D(orig_ToRotation_Vector2D orig, Vector2D v);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ToScreenPosition(orig_ToScreenPosition orig, Vector2 worldPosition);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point16 hook_ToTileCoordinates16_Vector2(orig_ToTileCoordinates16_Vector2 orig, Vector2 vec);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point16 hook_ToTileCoordinates16_Vector2D(orig_ToTileCoordinates16_Vector2D orig, Vector2D vec);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point hook_ToTileCoordinates_Vector2(orig_ToTileCoordinates_Vector2 orig, Vector2 vec);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point hook_ToTileCoordinates_Vector2D(orig_ToTileCoordinates_Vector2D orig, Vector2D vec);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2D hook_ToVector2D_Point(orig_ToVector2D_Point orig, Point p);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2D hook_ToVector2D_Point16(orig_ToVector2D_Point16 orig, Point16 p);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2D hook_ToVector2D_Vector2(orig_ToVector2D_Vector2 orig, Vector2 v);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ToVector2_Point(orig_ToVector2_Point orig, Point p);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ToVector2_Point16(orig_ToVector2_Point16 orig, Point16 p);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ToVector2_Vector2D(orig_ToVector2_Vector2D orig, Vector2D v);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_ToVector3(orig_ToVector3 orig, Vector2 v);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ToWorldCoordinates_Point16_float_float(orig_ToWorldCoordinates_Point16_float_float orig, Point16 p, float autoAddX, float autoAddY);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ToWorldCoordinates_Point_float_float(orig_ToWorldCoordinates_Point_float_float orig, Point p, float autoAddX, float autoAddY);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Top(orig_Top orig, Rectangle r);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_TopLeft(orig_TopLeft orig, Rectangle r);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2D hook_TopLeftDouble(orig_TopLeftDouble orig, Rectangle r);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_TopRight(orig_TopRight orig, Rectangle r);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2D hook_TopRightDouble(orig_TopRightDouble orig, Rectangle r);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_TrimLastCharacter(orig_TrimLastCharacter orig, string s);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrimTextIfNeeded(orig_TrimTextIfNeeded orig, ref string text, DynamicSpriteFont font, float scale, float maxWidth);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_TrimUserString(orig_TrimUserString orig, string s, int length);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryCreatingDirectory(orig_TryCreatingDirectory orig, string folderPath);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryOperateInLock(orig_TryOperateInLock orig, object _lock, Action action);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Turn01ToCyclic010(orig_Turn01ToCyclic010 orig, float value);
        /// <summary>
        /// This is the original function that has been modified. This is meant for the use of
        /// mods which want to do manual detours and want the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_BounceEaseOut(double t, int bounces, double elasticity);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_UnclampedSmoothStep_double_double_double(orig_UnclampedSmoothStep_double_double_double orig, double min, double max, double x);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_UnclampedSmoothStep_float_float_float(orig_UnclampedSmoothStep_float_float_float orig, float min, float max, float x);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Vector2FromElipse(orig_Vector2FromElipse orig, Vector2 angleVector, Vector2 elipseSizes);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Width(orig_Width orig, Asset<Texture2D> asset);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WithinRange(orig_WithinRange orig, Vector2 Origin, Vector2 Target, float MaxRange);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_WordwrapString(orig_WordwrapString orig, string text, DynamicSpriteFont font, int maxWidth, int maxLines, out int lineAmount);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_WordwrapStringLegacy(orig_WordwrapStringLegacy orig, string text, DynamicSpriteFont font, int maxWidth, int maxLines, out int lineAmount);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<List<TextSnippet>> hook_WordwrapStringSmart(orig_WordwrapStringSmart orig, string text, Color c, DynamicSpriteFont font, float maxWidth, int maxLines);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_WrappedLerp(orig_WrappedLerp orig, float value1, float value2, float percent);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write7BitEncodedInt(orig_Write7BitEncodedInt orig, BinaryWriter writer, int value);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WritePackedVector2(orig_WritePackedVector2 orig, BinaryWriter bb, Vector2 v);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteRGB(orig_WriteRGB orig, BinaryWriter bb, Color c);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteVector2(orig_WriteVector2 orig, BinaryWriter bb, Vector2 v);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_XY(orig_XY orig, Vector4 vec);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_XZW(orig_XZW orig, Vector4 vec);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_YZW(orig_YZW orig, Vector4 vec);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ZW(orig_ZW orig, Vector4 vec);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_deepCompare_Int32Array_Int32Array(orig_deepCompare_Int32Array_Int32Array orig, int[] firstArray, int[] secondArray);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_deepCompare_RectangleArray_RectangleArray(orig_deepCompare_RectangleArray_RectangleArray orig, Rectangle[,] firstArray, Rectangle[,] secondArray);
        /// <summary>
        /// Detour this <see cref="Utils"/> to change the behavior of this function.
        /// You are highly recommended to &quot;call origin&quot; (orig)
        /// within the method detour to preserve original behavior.
        /// This is the modified version of this function,
        /// which allows for full control over execution including
        /// preventing the original code from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_rotateTowards(orig_rotateTowards orig, Vector2 currentPosition, Vector2 currentVelocity, Vector2 targetPosition, float maxChange);
        /// <summary>
        /// This is the original function that has been modified. This is meant for the use of
        /// mods which want to do manual detours and want the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_CoinsCombineStacks(out bool overFlowing, long[] coinCounts);
        /// <summary>
        /// This is the original function that has been modified. This is meant for the use of
        /// mods which want to do manual detours and want the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_CoinsCount(out bool overFlowing, global::Terraria.Item[] inv, int[] ignoreSlots);
    }
}
