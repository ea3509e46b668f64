/*
 * Wraps calls to Terraria.Main methods in hook events. Each Invoke method puts a delegate to the
 * original method, plus that method's arguments, into a new event-args object. It then raises the
 * matching static event and returns the object. The events come in two shapes: EventHandler<T>
 * with an object sender, and HookDelegate<Main, T> with a Terraria.Main sender. Each Invoke
 * method's sender parameter matches the shape of its event. No Invoke method here ever calls
 * originalMethod; each only stores it. The only state calls share is the static event fields, so
 * each call stands alone and the Invoke methods can run in any order.
 */
using System;
using Microsoft.Xna.Framework;
using Terraria;

namespace HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// Stores the player and the offset, raises the event, and returns the args; originalMethod is
    /// placed on the args and not invoked here.
    /// </summary>
    public static CycleVoiceStyleEventArgs InvokeCycleVoiceStyle(object instanceAsSender, CycleVoiceStyleEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player plr, int offset)
    {
        // A fresh args object is built on every call, so nothing a handler sets during one call
        // carries over into the next call.
        var __args = new CycleVoiceStyleEventArgs
        {
            OriginalMethod = originalMethod,
            plr = plr
            , offset = offset
        };
        // The raise is skipped when no handler is attached. The args are still returned, holding
        // just the delegate and the inputs exactly as passed.
        if (CycleVoiceStyle is not null)
        {
            // A multicast event calls its handlers one after another in subscription order. If one
            // handler throws, the handlers after it do not run, and the exception leaves this
            // method before any args are returned.
            CycleVoiceStyle(instanceAsSender, __args);
        }
        // Reached only after every subscribed handler has returned.
        return __args;
    }

    /// <summary>
    /// Being static, a handler added here fires on every InvokeCycleClothingStyle call in the
    /// program until it is removed again.
    /// </summary>
    public static event EventHandler<CycleClothingStyleEventArgs>? CycleClothingStyle;

    /// <summary>
    /// Takes the player alone, with no offset, so the args hold only plr and the original delegate.
    /// </summary>
    public static CycleClothingStyleEventArgs InvokeCycleClothingStyle(object instanceAsSender, CycleClothingStyleEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player plr)
    {
        var __args = new CycleClothingStyleEventArgs
        {
            OriginalMethod = originalMethod,
            plr = plr
        };
        if (CycleClothingStyle is not null)
        {
            CycleClothingStyle(instanceAsSender, __args);
        }
        return __args;
    }

    public static event EventHandler<IsValidPlayerStyleEventArgs>? IsValidPlayerStyle;

    /// <summary>
    /// The args object is the only output; this method works out no validity answer of its own from
    /// plr.
    /// </summary>
    public static IsValidPlayerStyleEventArgs InvokeIsValidPlayerStyle(object instanceAsSender, IsValidPlayerStyleEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player plr)
    {
        var __args = new IsValidPlayerStyleEventArgs
        {
            OriginalMethod = originalMethod,
            plr = plr
        };
        if (IsValidPlayerStyle is not null)
        {
            IsValidPlayerStyle(instanceAsSender, __args);
        }
        return __args;
    }

    /// <summary>
    /// This is a separate event from CycleClothingStyle, so a handler attached to one never sees
    /// the other's calls.
    /// </summary>
    public static event EventHandler<CycleClothingStyle_InnerEventArgs>? CycleClothingStyle_Inner;

    /// <summary>
    /// Has the same shape as InvokeCycleClothingStyle, with plr as the only game argument passed
    /// through.
    /// </summary>
    public static CycleClothingStyle_InnerEventArgs InvokeCycleClothingStyle_Inner(object instanceAsSender, CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player plr)
    {
        var __args = new CycleClothingStyle_InnerEventArgs
        {
            OriginalMethod = originalMethod,
            plr = plr
        };
        if (CycleClothingStyle_Inner is not null)
        {
            CycleClothingStyle_Inner(instanceAsSender, __args);
        }
        return __args;
    }

    public static event EventHandler<ResetKeyBindingsEventArgs>? ResetKeyBindings;

    /// <summary>
    /// There is no game argument, so handlers get args with only OriginalMethod set.
    /// </summary>
    public static ResetKeyBindingsEventArgs InvokeResetKeyBindings(object instanceAsSender, ResetKeyBindingsEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new ResetKeyBindingsEventArgs
        {
            OriginalMethod = originalMethod
        };
        if (ResetKeyBindings is not null)
        {
            ResetKeyBindings(instanceAsSender, __args);
        }
        return __args;
    }

    public static event EventHandler<CursorColorEventArgs>? CursorColor;

    /// <summary>
    /// Like InvokeResetKeyBindings, this takes no inputs beyond the sender and the original
    /// delegate.
    /// </summary>
    public static CursorColorEventArgs InvokeCursorColor(object instanceAsSender, CursorColorEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new CursorColorEventArgs
        {
            OriginalMethod = originalMethod
        };
        if (CursorColor is not null)
        {
            CursorColor(instanceAsSender, __args);
        }
        return __args;
    }

    /// <summary>
    /// The sender is typed as Terraria.Main, so handlers receive the game instance directly rather
    /// than as an object.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, DrawSplashEventArgs>? DrawSplash;

    /// <summary>
    /// gameTime is stored unchanged; this method does not read it.
    /// </summary>
    public static DrawSplashEventArgs InvokeDrawSplash(global::Terraria.Main instanceAsSender, DrawSplashEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.GameTime gameTime)
    {
        var __args = new DrawSplashEventArgs
        {
            OriginalMethod = originalMethod,
            gameTime = gameTime
        };
        // The null-conditional reads the event field once and invokes it only when it is non-null.
        // With no handlers, nothing runs and the args come back as built.
        DrawSplash?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, DrawSplash_LoadingFlowerEventArgs>? DrawSplash_LoadingFlower;

    /// <summary>
    /// splashColor is stored exactly as given, with no change to its channels.
    /// </summary>
    public static DrawSplash_LoadingFlowerEventArgs InvokeDrawSplash_LoadingFlower(global::Terraria.Main instanceAsSender, DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Color splashColor)
    {
        var __args = new DrawSplash_LoadingFlowerEventArgs
        {
            OriginalMethod = originalMethod,
            splashColor = splashColor
        };
        DrawSplash_LoadingFlower?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, DrawSplash_LoadingStarEventArgs>? DrawSplash_LoadingStar;

    /// <summary>
    /// Has the same shape as the loading-flower hook, but it is a different event, so each one can
    /// be hooked without the other.
    /// </summary>
    public static DrawSplash_LoadingStarEventArgs InvokeDrawSplash_LoadingStar(global::Terraria.Main instanceAsSender, DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Color splashColor)
    {
        var __args = new DrawSplash_LoadingStarEventArgs
        {
            OriginalMethod = originalMethod,
            splashColor = splashColor
        };
        DrawSplash_LoadingStar?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, DrawUnderworldBackgroundEventArgs>? DrawUnderworldBackground;

    /// <summary>
    /// zoomForPushUp is a float passed through as is; zero or negative values are not filtered out.
    /// </summary>
    public static DrawUnderworldBackgroundEventArgs InvokeDrawUnderworldBackground(global::Terraria.Main instanceAsSender, DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate originalMethod, float zoomForPushUp)
    {
        var __args = new DrawUnderworldBackgroundEventArgs
        {
            OriginalMethod = originalMethod,
            zoomForPushUp = zoomForPushUp
        };
        DrawUnderworldBackground?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<DrawUnderworldBackgroundLayerEventArgs>? DrawUnderworldBackgroundLayer;

    /// <summary>
    /// This is an EventHandler with an object sender, unlike DrawUnderworldBackground above, so its
    /// handlers take object rather than Terraria.Main. The layer index is not range-checked here.
    /// </summary>
    public static DrawUnderworldBackgroundLayerEventArgs InvokeDrawUnderworldBackgroundLayer(object instanceAsSender, DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 screenOffset, float pushUp, int layerTextureIndex)
    {
        var __args = new DrawUnderworldBackgroundLayerEventArgs
        {
            OriginalMethod = originalMethod,
            screenOffset = screenOffset,
            pushUp = pushUp,
            layerTextureIndex = layerTextureIndex
        };
        if (DrawUnderworldBackgroundLayer is not null)
        {
            DrawUnderworldBackgroundLayer(instanceAsSender, __args);
        }
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, DrawBackgroundEventArgs>? DrawBackground;

    /// <summary>
    /// Carries no draw arguments, only the Main sender and the original delegate.
    /// </summary>
    public static DrawBackgroundEventArgs InvokeDrawBackground(global::Terraria.Main instanceAsSender, DrawBackgroundEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new DrawBackgroundEventArgs
        {
            OriginalMethod = originalMethod
        };
        DrawBackground?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, DrawBackground_DrawMagmaLayerEventArgs>? DrawBackground_DrawMagmaLayer;

    /// <summary>
    /// The positional q1 and q2 are stored as RangeStart and RangeEnd. For example, q1 = 3 and q2 =
    /// 7 give RangeStart 3 and RangeEnd 7, and their order is not checked, so q1 = 7 and q2 = 3 are
    /// stored reversed as given.
    /// </summary>
    public static DrawBackground_DrawMagmaLayerEventArgs InvokeDrawBackground_DrawMagmaLayer(global::Terraria.Main instanceAsSender, DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate originalMethod, double magmaLayer, int q1, int q2, Microsoft.Xna.Framework.Vector2 drawOffset, Microsoft.Xna.Framework.Vector3 backgroundColor)
    {
        var __args = new DrawBackground_DrawMagmaLayerEventArgs
        {
            OriginalMethod = originalMethod,
            magmaLayer = magmaLayer,
            RangeStart = q1,
            RangeEnd = q2,
            drawOffset = drawOffset,
            backgroundColor = backgroundColor
        };
        DrawBackground_DrawMagmaLayer?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, GetRockTransitionPointEventArgs>? GetRockTransitionPoint;

    /// <summary>
    /// Takes no inputs. Whatever point the hook concerns is not returned by this method; only the
    /// args object is.
    /// </summary>
    public static GetRockTransitionPointEventArgs InvokeGetRockTransitionPoint(global::Terraria.Main instanceAsSender, GetRockTransitionPointEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new GetRockTransitionPointEventArgs
        {
            OriginalMethod = originalMethod
        };
        GetRockTransitionPoint?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, DrawBackground_DrawRockLayerEventArgs>? DrawBackground_DrawRockLayer;

    /// <summary>
    /// Carries the same fields as the magma-layer hook plus localShimmerAlpha. q1 and q2 are again
    /// stored as RangeStart and RangeEnd without any check on their order.
    /// </summary>
    public static DrawBackground_DrawRockLayerEventArgs InvokeDrawBackground_DrawRockLayer(global::Terraria.Main instanceAsSender, DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate originalMethod, float localShimmerAlpha, double magmaLayer, int q1, int q2, Microsoft.Xna.Framework.Vector2 drawOffset, Microsoft.Xna.Framework.Vector3 backgroundColor)
    {
        var __args = new DrawBackground_DrawRockLayerEventArgs
        {
            OriginalMethod = originalMethod,
            localShimmerAlpha = localShimmerAlpha,
            magmaLayer = magmaLayer,
            RangeStart = q1,
            RangeEnd = q2,
            drawOffset = drawOffset,
            backgroundColor = backgroundColor
        };
        DrawBackground_DrawRockLayer?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, DrawBackground_DrawMagmaTransitionEventArgs>? DrawBackground_DrawMagmaTransition;

    /// <summary>
    /// Passes five values through unchanged: drawOffset, the magmaTransition flag, backgroundColor,
    /// backgroundWidth and diff. The two ints are not bounds-checked.
    /// </summary>
    public static DrawBackground_DrawMagmaTransitionEventArgs InvokeDrawBackground_DrawMagmaTransition(global::Terraria.Main instanceAsSender, DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 drawOffset, bool magmaTransition, Microsoft.Xna.Framework.Vector3 backgroundColor, int backgroundWidth, int diff)
    {
        var __args = new DrawBackground_DrawMagmaTransitionEventArgs
        {
            OriginalMethod = originalMethod,
            drawOffset = drawOffset,
            magmaTransition = magmaTransition,
            backgroundColor = backgroundColor,
            backgroundWidth = backgroundWidth,
            diff = diff
        };
        DrawBackground_DrawMagmaTransition?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, DrawBackground_DrawUnderworldBlackBoxEventArgs>? DrawBackground_DrawUnderworldBlackBox;

    /// <summary>
    /// Carries only magmaLayer and drawOffset, with no range fields.
    /// </summary>
    public static DrawBackground_DrawUnderworldBlackBoxEventArgs InvokeDrawBackground_DrawUnderworldBlackBox(global::Terraria.Main instanceAsSender, DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate originalMethod, double magmaLayer, Microsoft.Xna.Framework.Vector2 drawOffset)
    {
        var __args = new DrawBackground_DrawUnderworldBlackBoxEventArgs
        {
            OriginalMethod = originalMethod,
            magmaLayer = magmaLayer,
            drawOffset = drawOffset
        };
        DrawBackground_DrawUnderworldBlackBox?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, DrawBackground_DirtBackgroundEventArgs>? DrawBackground_DirtBackground;

    /// <summary>
    /// Maps q1 and q2 to RangeStart and RangeEnd just as the magma and rock hooks do. It has no
    /// magmaLayer value.
    /// </summary>
    public static DrawBackground_DirtBackgroundEventArgs InvokeDrawBackground_DirtBackground(global::Terraria.Main instanceAsSender, DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate originalMethod, float localShimmerAlpha, int q1, int q2, Microsoft.Xna.Framework.Vector2 drawOffset, Microsoft.Xna.Framework.Vector3 backgroundColor)
    {
        var __args = new DrawBackground_DirtBackgroundEventArgs
        {
            OriginalMethod = originalMethod,
            localShimmerAlpha = localShimmerAlpha,
            RangeStart = q1,
            RangeEnd = q2,
            drawOffset = drawOffset,
            backgroundColor = backgroundColor
        };
        DrawBackground_DirtBackground?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, DrawBackground_SurfaceTransitionBackgroundEventArgs>? DrawBackground_SurfaceTransitionBackground;

    /// <summary>
    /// Has the shimmer alpha, offset and colour of the dirt hook but no range or layer values.
    /// </summary>
    public static DrawBackground_SurfaceTransitionBackgroundEventArgs InvokeDrawBackground_SurfaceTransitionBackground(global::Terraria.Main instanceAsSender, DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate originalMethod, float localShimmerAlpha, Microsoft.Xna.Framework.Vector2 drawOffset, Microsoft.Xna.Framework.Vector3 backgroundColor)
    {
        var __args = new DrawBackground_SurfaceTransitionBackgroundEventArgs
        {
            OriginalMethod = originalMethod,
            localShimmerAlpha = localShimmerAlpha,
            drawOffset = drawOffset,
            backgroundColor = backgroundColor
        };
        DrawBackground_SurfaceTransitionBackground?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, DrawBackground_UpdateBackgroundStylesEventArgs>? DrawBackground_UpdateBackgroundStyles;

    /// <summary>
    /// Takes no draw arguments; handlers get the Main sender and the original delegate only.
    /// </summary>
    public static DrawBackground_UpdateBackgroundStylesEventArgs InvokeDrawBackground_UpdateBackgroundStyles(global::Terraria.Main instanceAsSender, DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new DrawBackground_UpdateBackgroundStylesEventArgs
        {
            OriginalMethod = originalMethod
        };
        DrawBackground_UpdateBackgroundStyles?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<DrawBackground_PickUndergroundBackgroundStyleEventArgs>? DrawBackground_PickUndergroundBackgroundStyle;

    /// <summary>
    /// Uses an object-sender EventHandler even though the neighbouring DrawBackground hooks use
    /// HookDelegate, so handlers must be written for that signature.
    /// </summary>
    public static DrawBackground_PickUndergroundBackgroundStyleEventArgs InvokeDrawBackground_PickUndergroundBackgroundStyle(object instanceAsSender, DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate originalMethod, double magmaLayer)
    {
        var __args = new DrawBackground_PickUndergroundBackgroundStyleEventArgs
        {
            OriginalMethod = originalMethod,
            magmaLayer = magmaLayer
        };
        if (DrawBackground_PickUndergroundBackgroundStyle is not null)
        {
            DrawBackground_PickUndergroundBackgroundStyle(instanceAsSender, __args);
        }
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, OldDrawBackgroundEventArgs>? OldDrawBackground;

    /// <summary>
    /// Another no-argument HookDelegate hook, kept separate from DrawBackground so each can be
    /// subscribed to alone.
    /// </summary>
    public static OldDrawBackgroundEventArgs InvokeOldDrawBackground(global::Terraria.Main instanceAsSender, OldDrawBackgroundEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new OldDrawBackgroundEventArgs
        {
            OriginalMethod = originalMethod
        };
        OldDrawBackground?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<ShouldDrawBackgroundTileAtEventArgs>? ShouldDrawBackgroundTileAt;

    /// <summary>
    /// The tile coordinates i and j are stored as given, with no bounds check against the world
    /// size.
    /// </summary>
    public static ShouldDrawBackgroundTileAtEventArgs InvokeShouldDrawBackgroundTileAt(object instanceAsSender, ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        var __args = new ShouldDrawBackgroundTileAtEventArgs
        {
            OriginalMethod = originalMethod,
            i = i,
            j = j
        };
        if (ShouldDrawBackgroundTileAt is not null)
        {
            ShouldDrawBackgroundTileAt(instanceAsSender, __args);
        }
        return __args;
    }

    /// <summary>
    /// The Int32_Int32 suffix lists the parameter types, which keeps this event name apart from the
    /// three-argument overload below.
    /// </summary>
    public static event EventHandler<WallLightAt_Int32_Int32EventArgs>? WallLightAt_Int32_Int32;

    public static WallLightAt_Int32_Int32EventArgs InvokeWallLightAt_Int32_Int32(object instanceAsSender, WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        var __args = new WallLightAt_Int32_Int32EventArgs
        {
            OriginalMethod = originalMethod,
            i = i,
            j = j
        };
        if (WallLightAt_Int32_Int32 is not null)
        {
            WallLightAt_Int32_Int32(instanceAsSender, __args);
        }
        return __args;
    }

    public static event EventHandler<WallLightAt_Int32_Int32_BooleanEventArgs>? WallLightAt_Int32_Int32_Boolean;

    /// <summary>
    /// Carries the same coordinates as the two-argument variant plus showInvisibleWalls. Each
    /// variant fires only its own event.
    /// </summary>
    public static WallLightAt_Int32_Int32_BooleanEventArgs InvokeWallLightAt_Int32_Int32_Boolean(object instanceAsSender, WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool showInvisibleWalls)
    {
        var __args = new WallLightAt_Int32_Int32_BooleanEventArgs
        {
            OriginalMethod = originalMethod,
            i = i,
            j = j,
            showInvisibleWalls = showInvisibleWalls
        };
        if (WallLightAt_Int32_Int32_Boolean is not null)
        {
            WallLightAt_Int32_Int32_Boolean(instanceAsSender, __args);
        }
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, RenderBackgroundWaterEventArgs>? RenderBackgroundWater;

    /// <summary>
    /// Carries no arguments beyond the sender and the original delegate.
    /// </summary>
    public static RenderBackgroundWaterEventArgs InvokeRenderBackgroundWater(global::Terraria.Main instanceAsSender, RenderBackgroundWaterEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new RenderBackgroundWaterEventArgs
        {
            OriginalMethod = originalMethod
        };
        RenderBackgroundWater?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, RenderBackgroundEventArgs>? RenderBackground;

    /// <summary>
    /// Independent of RenderBackgroundWater; subscribing to one does not hook the other.
    /// </summary>
    public static RenderBackgroundEventArgs InvokeRenderBackground(global::Terraria.Main instanceAsSender, RenderBackgroundEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new RenderBackgroundEventArgs
        {
            OriginalMethod = originalMethod
        };
        RenderBackground?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<ValueToCoinsEventArgs>? ValueToCoins;

    /// <summary>
    /// value is a long stored unchanged. Zero, negative and very large amounts all reach the
    /// handlers as they are, since no coin split is done here.
    /// </summary>
    public static ValueToCoinsEventArgs InvokeValueToCoins(object instanceAsSender, ValueToCoinsEventArgs.OriginalMethodDelegate originalMethod, long value)
    {
        var __args = new ValueToCoinsEventArgs
        {
            OriginalMethod = originalMethod,
            value = value
        };
        if (ValueToCoins is not null)
        {
            ValueToCoins(instanceAsSender, __args);
        }
        return __args;
    }

    public static event EventHandler<UpdateMinimapAnchorsEventArgs>? UpdateMinimapAnchors;

    /// <summary>
    /// Takes no arguments; the args carry only the original delegate.
    /// </summary>
    public static UpdateMinimapAnchorsEventArgs InvokeUpdateMinimapAnchors(object instanceAsSender, UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new UpdateMinimapAnchorsEventArgs
        {
            OriginalMethod = originalMethod
        };
        if (UpdateMinimapAnchors is not null)
        {
            UpdateMinimapAnchors(instanceAsSender, __args);
        }
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, DrawMapEventArgs>? DrawMap;

    /// <summary>
    /// gameTime is passed through untouched, as in InvokeDrawSplash.
    /// </summary>
    public static DrawMapEventArgs InvokeDrawMap(global::Terraria.Main instanceAsSender, DrawMapEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.GameTime gameTime)
    {
        var __args = new DrawMapEventArgs
        {
            OriginalMethod = originalMethod,
            gameTime = gameTime
        };
        DrawMap?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<DrawPlayerMapIcon_CanBeSeenEventArgs>? DrawPlayerMapIcon_CanBeSeen;

    /// <summary>
    /// playerIndex is not checked against any player array here; an out-of-range index reaches the
    /// handlers as given.
    /// </summary>
    public static DrawPlayerMapIcon_CanBeSeenEventArgs InvokeDrawPlayerMapIcon_CanBeSeen(object instanceAsSender, DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate originalMethod, int playerIndex)
    {
        var __args = new DrawPlayerMapIcon_CanBeSeenEventArgs
        {
            OriginalMethod = originalMethod,
            playerIndex = playerIndex
        };
        if (DrawPlayerMapIcon_CanBeSeen is not null)
        {
            DrawPlayerMapIcon_CanBeSeen(instanceAsSender, __args);
        }
        return __args;
    }

    public static event EventHandler<DrawNPCMapIcons3EventArgs>? DrawNPCMapIcons3;

    /// <summary>
    /// alpha is a byte, so its value is limited to 0–255 by its type; the float positions and
    /// scales are not limited.
    /// </summary>
    public static DrawNPCMapIcons3EventArgs InvokeDrawNPCMapIcons3(object instanceAsSender, DrawNPCMapIcons3EventArgs.OriginalMethodDelegate originalMethod, float X, float Y, float scale, byte alpha, float headScale)
    {
        var __args = new DrawNPCMapIcons3EventArgs
        {
            OriginalMethod = originalMethod,
            X = X,
            Y = Y,
            scale = scale,
            alpha = alpha,
            headScale = headScale
        };
        if (DrawNPCMapIcons3 is not null)
        {
            DrawNPCMapIcons3(instanceAsSender, __args);
        }
        return __args;
    }

    public static event EventHandler<DrawNPCMapIcons2EventArgs>? DrawNPCMapIcons2;

    /// <summary>
    /// mouseTextString is stored as given, including null or empty. X2 and Y2 keep their names on
    /// the args rather than being renamed.
    /// </summary>
    public static DrawNPCMapIcons2EventArgs InvokeDrawNPCMapIcons2(object instanceAsSender, DrawNPCMapIcons2EventArgs.OriginalMethodDelegate originalMethod, string mouseTextString, float X2, float Y2, float scale, byte alpha, float xOff, float yOff, float left, float top, float headScale)
    {
        var __args = new DrawNPCMapIcons2EventArgs
        {
            OriginalMethod = originalMethod,
            mouseTextString = mouseTextString,
            X2 = X2,
            Y2 = Y2,
            scale = scale,
            alpha = alpha,
            xOff = xOff,
            yOff = yOff,
            left = left,
            top = top,
            headScale = headScale
        };
        if (DrawNPCMapIcons2 is not null)
        {
            DrawNPCMapIcons2(instanceAsSender, __args);
        }
        return __args;
    }

    public static event EventHandler<DrawNPCMapIconsEventArgs>? DrawNPCMapIcons;

    /// <summary>
    /// Has the same fields as the "3" variant plus mouseTextString, in the same parameter order
    /// apart from that string.
    /// </summary>
    public static DrawNPCMapIconsEventArgs InvokeDrawNPCMapIcons(object instanceAsSender, DrawNPCMapIconsEventArgs.OriginalMethodDelegate originalMethod, string mouseTextString, float X, float Y, float scale, byte alpha, float headScale)
    {
        var __args = new DrawNPCMapIconsEventArgs
        {
            OriginalMethod = originalMethod,
            mouseTextString = mouseTextString,
            X = X,
            Y = Y,
            scale = scale,
            alpha = alpha,
            headScale = headScale
        };
        if (DrawNPCMapIcons is not null)
        {
            DrawNPCMapIcons(instanceAsSender, __args);
        }
        return __args;
    }

    public static event EventHandler<DrawNPCMapIcon_CanBeSeen_TownieEventArgs>? DrawNPCMapIcon_CanBeSeen_Townie;

    /// <summary>
    /// The NPC reference is stored without a null check.
    /// </summary>
    public static DrawNPCMapIcon_CanBeSeen_TownieEventArgs InvokeDrawNPCMapIcon_CanBeSeen_Townie(object instanceAsSender, DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc)
    {
        var __args = new DrawNPCMapIcon_CanBeSeen_TownieEventArgs
        {
            OriginalMethod = originalMethod,
            npc = npc
        };
        if (DrawNPCMapIcon_CanBeSeen_Townie is not null)
        {
            DrawNPCMapIcon_CanBeSeen_Townie(instanceAsSender, __args);
        }
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, DrawDebugMapOverlaysEventArgs>? DrawDebugMapOverlays;

    /// <summary>
    /// The five floats arrive in the order X, Y, left, top, scale and are assigned by name, so a
    /// caller that swaps positions would set the wrong fields.
    /// </summary>
    public static DrawDebugMapOverlaysEventArgs InvokeDrawDebugMapOverlays(global::Terraria.Main instanceAsSender, DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate originalMethod, float X, float Y, float left, float top, float scale)
    {
        var __args = new DrawDebugMapOverlaysEventArgs
        {
            OriginalMethod = originalMethod,
            X = X,
            Y = Y,
            left = left,
            top = top,
            scale = scale
        };
        DrawDebugMapOverlays?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, DrawDebugSectionsOnMapEventArgs>? DrawDebugSectionsOnMap;

    /// <summary>
    /// Has the same five-float shape as the debug-overlay hook, but raises its own event.
    /// </summary>
    public static DrawDebugSectionsOnMapEventArgs InvokeDrawDebugSectionsOnMap(global::Terraria.Main instanceAsSender, DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate originalMethod, float X, float Y, float left, float top, float scale)
    {
        var __args = new DrawDebugSectionsOnMapEventArgs
        {
            OriginalMethod = originalMethod,
            X = X,
            Y = Y,
            left = left,
            top = top,
            scale = scale
        };
        DrawDebugSectionsOnMap?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, DrawUnbreakableWallScansOnMapEventArgs>? DrawUnbreakableWallScansOnMap;

    /// <summary>
    /// Has a parameter list identical to the two debug hooks above; only the event differs.
    /// </summary>
    public static DrawUnbreakableWallScansOnMapEventArgs InvokeDrawUnbreakableWallScansOnMap(global::Terraria.Main instanceAsSender, DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate originalMethod, float X, float Y, float left, float top, float scale)
    {
        var __args = new DrawUnbreakableWallScansOnMapEventArgs
        {
            OriginalMethod = originalMethod,
            X = X,
            Y = Y,
            left = left,
            top = top,
            scale = scale
        };
        DrawUnbreakableWallScansOnMap?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<DrawMapFullscreenBackgroundEventArgs>? DrawMapFullscreenBackground;

    /// <summary>
    /// Screen position and size are stored as given; zero or negative sizes are not rejected.
    /// </summary>
    public static DrawMapFullscreenBackgroundEventArgs InvokeDrawMapFullscreenBackground(object instanceAsSender, DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 screenPosition, int screenWidth, int screenHeight)
    {
        var __args = new DrawMapFullscreenBackgroundEventArgs
        {
            OriginalMethod = originalMethod,
            screenPosition = screenPosition,
            screenWidth = screenWidth,
            screenHeight = screenHeight
        };
        if (DrawMapFullscreenBackground is not null)
        {
            DrawMapFullscreenBackground(instanceAsSender, __args);
        }
        return __args;
    }

    public static event EventHandler<DrawPlayerDeathMarkerEventArgs>? DrawPlayerDeathMarker;

    /// <summary>
    /// alpha here is an int rather than a byte, so its range is not limited to 0–255 by its type.
    /// The index i is passed through unchecked.
    /// </summary>
    public static DrawPlayerDeathMarkerEventArgs InvokeDrawPlayerDeathMarker(object instanceAsSender, DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate originalMethod, float X, float Y, float scale, float left, float top, float headScale, int i, int alpha)
    {
        var __args = new DrawPlayerDeathMarkerEventArgs
        {
            OriginalMethod = originalMethod,
            X = X,
            Y = Y,
            scale = scale,
            left = left,
            top = top,
            headScale = headScale,
            i = i,
            alpha = alpha
        };
        if (DrawPlayerDeathMarker is not null)
        {
            DrawPlayerDeathMarker(instanceAsSender, __args);
        }
        return __args;
    }

    /// <summary>
    /// HookDelegate event with a Terraria.Main sender, held in a static field like the other hooks.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, DrawMiscMapIconsEventArgs>? DrawMiscMapIcons;
}
