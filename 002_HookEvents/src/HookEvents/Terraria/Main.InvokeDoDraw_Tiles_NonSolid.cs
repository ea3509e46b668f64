/*
 * Declares static hook events for a set of Terraria.Main members, each paired with an Invoke
 * method that a caller uses to raise it. Each Invoke method packs the original-method delegate and
 * that call's arguments into a new event-args object. It raises the event once if anyone has
 * subscribed, then returns the args object so the caller can read what the handlers left on it.
 * Events use either HookDelegate with a typed Terraria.Main sender or System.EventHandler with an
 * object sender, and both kinds are raised the same way. The only shared state is the static
 * subscriber lists, so a subscription stays in effect for every caller until it is removed.
 */
using System;
using global::Terraria.DataStructures;
using Microsoft.Xna.Framework;
using Terraria.Utilities;
using Terraria.ID;
using Terraria.Localization;

namespace HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Builds args holding only OriginalMethod, because this hook takes no other parameters,
        /// and raises the event with the game instance as sender. With no subscribers the call is
        /// skipped, so the returned args carry only the delegate that was passed in. With
        /// subscribers A then B, A runs first and B sees the same args afterwards, since a
        /// multicast delegate calls its targets in the order they were added.
        /// </summary>
        public static Main.DoDraw_Tiles_NonSolidEventArgs InvokeDoDraw_Tiles_NonSolid(global::Terraria.Main instanceAsSender, Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate originalMethod)
        {
            // The object initializer runs after the parameterless constructor, so OriginalMethod
            // here replaces any value the constructor may have set.
            var args = new Main.DoDraw_Tiles_NonSolidEventArgs() { OriginalMethod = originalMethod, };
            // An event with no subscribers is null, and invoking a null delegate throws
            // NullReferenceException, so this check is what lets the method run when nothing is
            // hooked.
            if (DoDraw_Tiles_NonSolid != null) {
                // Runs every handler synchronously on the caller's thread before returning. If a
                // handler throws, the exception leaves this method, the remaining handlers do not
                // run, and no args are returned.
                DoDraw_Tiles_NonSolid(instanceAsSender, args);
            }
            // The caller gets back the args object that was handed to the handlers, after all of
            // them have finished.
            return args;
        }

        /// <summary>
        /// The event is static, so subscribers are shared by every caller of the matching Invoke
        /// method. The delegates stay reachable, and so do their target objects, until they are
        /// removed with -=.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, Main.DoDraw_DrawNPCsOverTilesEventArgs> DoDraw_DrawNPCsOverTiles;

        /// <summary>
        /// Follows the same pattern as the tile hook above: the args hold only the original-method
        /// delegate, and the sender is the Terraria.Main instance the caller passes in.
        /// </summary>
        public static Main.DoDraw_DrawNPCsOverTilesEventArgs InvokeDoDraw_DrawNPCsOverTiles(global::Terraria.Main instanceAsSender, Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new Main.DoDraw_DrawNPCsOverTilesEventArgs() { OriginalMethod = originalMethod, };
            if (DoDraw_DrawNPCsOverTiles != null) {
                // With HookDelegate the sender reaches handlers already typed as Terraria.Main, so
                // they can use it without casting from object.
                DoDraw_DrawNPCsOverTiles(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// This event is separate from DoDraw_DrawNPCsOverTiles, so a handler subscribed to one is
        /// never called for the other.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, Main.DoDraw_DrawNPCsBehindTilesEventArgs> DoDraw_DrawNPCsBehindTiles;

        /// <summary>
        /// Builds args that hold only the original-method delegate, raises
        /// DoDraw_DrawNPCsBehindTiles when it has subscribers, and returns the args either way.
        /// </summary>
        public static Main.DoDraw_DrawNPCsBehindTilesEventArgs InvokeDoDraw_DrawNPCsBehindTiles(global::Terraria.Main instanceAsSender, Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new Main.DoDraw_DrawNPCsBehindTilesEventArgs() { OriginalMethod = originalMethod, };
            if (DoDraw_DrawNPCsBehindTiles != null) {
                DoDraw_DrawNPCsBehindTiles(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// A HookDelegate event whose handlers receive the typed game instance as sender.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, Main.DrawBackGoreEventArgs> DrawBackGore;

        /// <summary>
        /// Has no parameters beyond the sender and the delegate, so the args it returns differ from
        /// a fresh instance only in what handlers set on them.
        /// </summary>
        public static Main.DrawBackGoreEventArgs InvokeDrawBackGore(global::Terraria.Main instanceAsSender, Main.DrawBackGoreEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new Main.DrawBackGoreEventArgs() { OriginalMethod = originalMethod, };
            if (DrawBackGore != null) {
                DrawBackGore(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// A static HookDelegate event, like the other draw hooks in this class.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, Main.DoDraw_WallsAndBlacksEventArgs> DoDraw_WallsAndBlacks;

        /// <summary>
        /// Raises DoDraw_WallsAndBlacks with args that hold only OriginalMethod. If no handler
        /// changes them, the caller gets back exactly what was built on the first line.
        /// </summary>
        public static Main.DoDraw_WallsAndBlacksEventArgs InvokeDoDraw_WallsAndBlacks(global::Terraria.Main instanceAsSender, Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new Main.DoDraw_WallsAndBlacksEventArgs() { OriginalMethod = originalMethod, };
            if (DoDraw_WallsAndBlacks != null) {
                DoDraw_WallsAndBlacks(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// Declared with System.EventHandler rather than HookDelegate, so handlers receive the
        /// sender as plain object and must cast it themselves if they need it.
        /// </summary>
        public static event System.EventHandler<Main.SetBackColorEventArgs> SetBackColor;

        /// <summary>
        /// Executes the <see cref="Main.SetBackColor"/> event.
        /// </summary>
        /// <returns><see cref="Main.SetBackColorEventArgs"/></returns>
        public static Main.SetBackColorEventArgs InvokeSetBackColor(object instanceAsSender, Main.SetBackColorEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.InfoToSetBackColor info, Microsoft.Xna.Framework.Color sunColor, Microsoft.Xna.Framework.Color moonColor)
        {
            // Copies info and both colors onto args before any handler runs.
            // Microsoft.Xna.Framework.Color is a value type, so the args hold their own copies of
            // sunColor and moonColor, and changing those fields does not touch the caller's
            // locals.
            var args = new Main.SetBackColorEventArgs() { OriginalMethod = originalMethod, info = info, sunColor = sunColor, moonColor = moonColor, };
            if (SetBackColor != null) {
                SetBackColor(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// An EventHandler event with an object-typed sender, so nothing in this class requires
        /// that sender to be a Terraria.Main.
        /// </summary>
        public static event System.EventHandler<Main.GetAreaToLightEventArgs> GetAreaToLight;

        /// <summary>
        /// Executes the <see cref="Main.GetAreaToLight"/> event.
        /// </summary>
        /// <returns><see cref="Main.GetAreaToLightEventArgs"/></returns>
        public static Main.GetAreaToLightEventArgs InvokeGetAreaToLight(object instanceAsSender, Main.GetAreaToLightEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Args carry only the original-method delegate. Any result handlers produce has to be
            // read from the returned args by the caller.
            var args = new Main.GetAreaToLightEventArgs() { OriginalMethod = originalMethod, };
            if (GetAreaToLight != null) {
                GetAreaToLight(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// Another object-sender event, raised with the same null check as the rest.
        /// </summary>
        public static event System.EventHandler<Main.ClampScreenPositionToWorldEventArgs> ClampScreenPositionToWorld;

        /// <summary>
        /// Executes the <see cref="Main.ClampScreenPositionToWorld"/> event.
        /// </summary>
        /// <returns><see cref="Main.ClampScreenPositionToWorldEventArgs"/></returns>
        public static Main.ClampScreenPositionToWorldEventArgs InvokeClampScreenPositionToWorld(object instanceAsSender, Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate originalMethod)
        {
            // No extra parameters are captured. A caller that passes nothing as sender still
            // raises the event, because the sender is typed object and is never checked here.
            var args = new Main.ClampScreenPositionToWorldEventArgs() { OriginalMethod = originalMethod, };
            if (ClampScreenPositionToWorld != null) {
                ClampScreenPositionToWorld(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// An EventHandler event whose handlers receive the two screen values through the args.
        /// </summary>
        public static event System.EventHandler<Main.ComputeScAdjEventArgs> ComputeScAdj;

        /// <summary>
        /// Executes the <see cref="Main.ComputeScAdj"/> event.
        /// </summary>
        /// <returns><see cref="Main.ComputeScAdjEventArgs"/></returns>
        public static Main.ComputeScAdjEventArgs InvokeComputeScAdj(object instanceAsSender, Main.ComputeScAdjEventArgs.OriginalMethodDelegate originalMethod, float screenY, float screenHeight)
        {
            // Stores screenY and screenHeight exactly as given, with no clamping or conversion.
            // For example, 1200.5 and 1080 appear on args as 1200.5 and 1080 unless a handler
            // changes them.
            var args = new Main.ComputeScAdjEventArgs() { OriginalMethod = originalMethod, screenY = screenY, screenHeight = screenHeight, };
            if (ComputeScAdj != null) {
                ComputeScAdj(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// A HookDelegate event carrying a sprite-batch-beginner value alongside the original
        /// delegate.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, Main.DrawBGEventArgs> DrawBG;

        public static Main.DrawBGEventArgs InvokeDrawBG(global::Terraria.Main instanceAsSender, Main.DrawBGEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner)
        {
            // Passes parentSpriteBatchBeginner through unchanged so handlers can read the value
            // the caller supplied.
            var args = new Main.DrawBGEventArgs() { OriginalMethod = originalMethod, parentSpriteBatchBeginner = parentSpriteBatchBeginner, };
            if (DrawBG != null) {
                DrawBG(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// Its name puts it in the DrawBG_ group, but it is a separate event from DrawBG with its
        /// own subscriber list.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, Main.DrawBG_HandleBackgroundTransitionEventArgs> DrawBG_HandleBackgroundTransition;

        public static Main.DrawBG_HandleBackgroundTransitionEventArgs InvokeDrawBG_HandleBackgroundTransition(global::Terraria.Main instanceAsSender, Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate originalMethod, int newBackgroundStyle)
        {
            // newBackgroundStyle is copied as an int with no range check, so any value the caller
            // passes, including negative numbers, reaches the handlers unchanged.
            var args = new Main.DrawBG_HandleBackgroundTransitionEventArgs() { OriginalMethod = originalMethod, newBackgroundStyle = newBackgroundStyle, };
            if (DrawBG_HandleBackgroundTransition != null) {
                DrawBG_HandleBackgroundTransition(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// A HookDelegate event whose args carry two optional overrides.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, Main.UpdateBGVisibility_FrontLayerEventArgs> UpdateBGVisibility_FrontLayer;

        public static Main.UpdateBGVisibility_FrontLayerEventArgs InvokeUpdateBGVisibility_FrontLayer(global::Terraria.Main instanceAsSender, Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate originalMethod, int? targetBiomeOverride, float? transitionAmountOverride)
        {
            // Both overrides are nullable and are copied without defaulting. A call with null and
            // 0.25f leaves targetBiomeOverride null and transitionAmountOverride 0.25 on args, so
            // handlers must check HasValue before reading them.
            var args = new Main.UpdateBGVisibility_FrontLayerEventArgs() { OriginalMethod = originalMethod, targetBiomeOverride = targetBiomeOverride, transitionAmountOverride = transitionAmountOverride, };
            if (UpdateBGVisibility_FrontLayer != null) {
                UpdateBGVisibility_FrontLayer(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// A separate event for the desert-variant check, raised with two biome numbers.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs> UpdateBGVisibility_FrontLayer_IsDesertVariantSwap;

        public static Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs InvokeUpdateBGVisibility_FrontLayer_IsDesertVariantSwap(global::Terraria.Main instanceAsSender, Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate originalMethod, int targetBiome, int originalBiome)
        {
            // Keeps the parameter order: targetBiome goes to targetBiome and originalBiome to
            // originalBiome. A caller that swaps its arguments swaps the two fields that handlers
            // see.
            var args = new Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs() { OriginalMethod = originalMethod, targetBiome = targetBiome, originalBiome = originalBiome, };
            if (UpdateBGVisibility_FrontLayer_IsDesertVariantSwap != null) {
                UpdateBGVisibility_FrontLayer_IsDesertVariantSwap(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// Mirrors UpdateBGVisibility_FrontLayer but has its own subscriber list, so hooking the
        /// front layer does not hook this one.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, Main.UpdateBGVisibility_BackLayerEventArgs> UpdateBGVisibility_BackLayer;

        public static Main.UpdateBGVisibility_BackLayerEventArgs InvokeUpdateBGVisibility_BackLayer(global::Terraria.Main instanceAsSender, Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate originalMethod, int? targetBiomeOverride, float? transitionAmountOverride)
        {
            // Copies the same two nullable overrides as the front-layer hook, with null kept as
            // null.
            var args = new Main.UpdateBGVisibility_BackLayerEventArgs() { OriginalMethod = originalMethod, targetBiomeOverride = targetBiomeOverride, transitionAmountOverride = transitionAmountOverride, };
            if (UpdateBGVisibility_BackLayer != null) {
                UpdateBGVisibility_BackLayer(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// Uses System.EventHandler, so the sender is object. Apart from having no doc comment, it
        /// is raised like the others.
        /// </summary>
        public static event System.EventHandler<Main.GetPreferredBGStyleForPlayerEventArgs> GetPreferredBGStyleForPlayer;

        public static Main.GetPreferredBGStyleForPlayerEventArgs InvokeGetPreferredBGStyleForPlayer(object instanceAsSender, Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Args hold only OriginalMethod. Whatever handlers put on the returned object is the
            // caller's only output from this hook.
            var args = new Main.GetPreferredBGStyleForPlayerEventArgs() { OriginalMethod = originalMethod, };
            if (GetPreferredBGStyleForPlayer != null) {
                GetPreferredBGStyleForPlayer(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// A HookDelegate event with one required and two optional background values.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs> DrawBG_ModifyBGFarBackLayerAlpha;

        public static Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs InvokeDrawBG_ModifyBGFarBackLayerAlpha(global::Terraria.Main instanceAsSender, Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate originalMethod, int desiredBG, int? desiredBG2, float? transitionAmountOverride)
        {
            // desiredBG is always present, while desiredBG2 and transitionAmountOverride may be
            // null. For example, a call with 5, null and null produces args with desiredBG 5 and
            // the other two without values.
            var args = new Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs() { OriginalMethod = originalMethod, desiredBG = desiredBG, desiredBG2 = desiredBG2, transitionAmountOverride = transitionAmountOverride, };
            if (DrawBG_ModifyBGFarBackLayerAlpha != null) {
                DrawBG_ModifyBGFarBackLayerAlpha(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// A HookDelegate event whose args carry just the original delegate.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, Main.DrawInfernoRingsEventArgs> DrawInfernoRings;

        public static Main.DrawInfernoRingsEventArgs InvokeDrawInfernoRings(global::Terraria.Main instanceAsSender, Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Raised only when at least one handler is subscribed. Otherwise the freshly built
            // args are returned untouched.
            var args = new Main.DrawInfernoRingsEventArgs() { OriginalMethod = originalMethod, };
            if (DrawInfernoRings != null) {
                DrawInfernoRings(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// The first of several invasion-related events, each with its own independent subscriber
        /// list.
        /// </summary>
        public static event System.EventHandler<Main.UpdateInvasionEventArgs> UpdateInvasion;

        /// <summary>
        /// Executes the <see cref="Main.UpdateInvasion"/> event.
        /// </summary>
        /// <returns><see cref="Main.UpdateInvasionEventArgs"/></returns>
        public static Main.UpdateInvasionEventArgs InvokeUpdateInvasion(object instanceAsSender, Main.UpdateInvasionEventArgs.OriginalMethodDelegate originalMethod)
        {
            // No parameters are captured beyond the delegate. Handlers see only the sender and
            // OriginalMethod on entry.
            var args = new Main.UpdateInvasionEventArgs() { OriginalMethod = originalMethod, };
            if (UpdateInvasion != null) {
                UpdateInvasion(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// An object-sender event raised with the same null-guarded pattern as the rest.
        /// </summary>
        public static event System.EventHandler<Main.InvasionWarningEventArgs> InvasionWarning;

        /// <summary>
        /// Executes the <see cref="Main.InvasionWarning"/> event.
        /// </summary>
        /// <returns><see cref="Main.InvasionWarningEventArgs"/></returns>
        public static Main.InvasionWarningEventArgs InvokeInvasionWarning(object instanceAsSender, Main.InvasionWarningEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Returns the args whether or not any handler ran, so callers never receive null from
            // this method.
            var args = new Main.InvasionWarningEventArgs() { OriginalMethod = originalMethod, };
            if (InvasionWarning != null) {
                InvasionWarning(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// Has no doc comment but is otherwise shaped like the other EventHandler hooks.
        /// </summary>
        public static event System.EventHandler<Main.CanStartInvasionEventArgs> CanStartInvasion;

        public static Main.CanStartInvasionEventArgs InvokeCanStartInvasion(object instanceAsSender, Main.CanStartInvasionEventArgs.OriginalMethodDelegate originalMethod, int type, bool ignoreDelay)
        {
            // Copies the invasion type and the ignoreDelay flag as given. For example, type 2 with
            // ignoreDelay true reaches the handlers as exactly those values, with no validation of
            // the type number.
            var args = new Main.CanStartInvasionEventArgs() { OriginalMethod = originalMethod, type = type, ignoreDelay = ignoreDelay, };
            if (CanStartInvasion != null) {
                CanStartInvasion(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// A separate event from CanStartInvasion, so a handler on one is not called for the other.
        /// </summary>
        public static event System.EventHandler<Main.StartInvasionEventArgs> StartInvasion;

        /// <summary>
        /// Executes the <see cref="Main.StartInvasion"/> event.
        /// </summary>
        /// <returns><see cref="Main.StartInvasionEventArgs"/></returns>
        public static Main.StartInvasionEventArgs InvokeStartInvasion(object instanceAsSender, Main.StartInvasionEventArgs.OriginalMethodDelegate originalMethod, int type)
        {
            // Only the type number is captured, with no range check on it.
            var args = new Main.StartInvasionEventArgs() { OriginalMethod = originalMethod, type = type, };
            if (StartInvasion != null) {
                StartInvasion(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// An object-sender event with no parameters beyond the delegate.
        /// </summary>
        public static event System.EventHandler<Main.FakeLoadInvasionStartEventArgs> FakeLoadInvasionStart;

        /// <summary>
        /// Executes the <see cref="Main.FakeLoadInvasionStart"/> event.
        /// </summary>
        /// <returns><see cref="Main.FakeLoadInvasionStartEventArgs"/></returns>
        public static Main.FakeLoadInvasionStartEventArgs InvokeFakeLoadInvasionStart(object instanceAsSender, Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Built and raised like the other parameterless hooks, and the args come back even
            // when there are no subscribers.
            var args = new Main.FakeLoadInvasionStartEventArgs() { OriginalMethod = originalMethod, };
            if (FakeLoadInvasionStart != null) {
                FakeLoadInvasionStart(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// UpdateClient and UpdateServer are two independent events, and subscribing to one has no
        /// effect on the other.
        /// </summary>
        public static event System.EventHandler<Main.UpdateClientEventArgs> UpdateClient;

        /// <summary>
        /// Executes the <see cref="Main.UpdateClient"/> event.
        /// </summary>
        /// <returns><see cref="Main.UpdateClientEventArgs"/></returns>
        public static Main.UpdateClientEventArgs InvokeUpdateClient(object instanceAsSender, Main.UpdateClientEventArgs.OriginalMethodDelegate originalMethod)
        {
            // The args carry only the original delegate. Handlers run synchronously, so a slow
            // handler delays the caller by its full running time.
            var args = new Main.UpdateClientEventArgs() { OriginalMethod = originalMethod, };
            if (UpdateClient != null) {
                UpdateClient(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// Declared like UpdateClient but with its own static subscriber list.
        /// </summary>
        public static event System.EventHandler<Main.UpdateServerEventArgs> UpdateServer;

        /// <summary>
        /// Executes the <see cref="Main.UpdateServer"/> event.
        /// </summary>
        /// <returns><see cref="Main.UpdateServerEventArgs"/></returns>
        public static Main.UpdateServerEventArgs InvokeUpdateServer(object instanceAsSender, Main.UpdateServerEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Builds the args, raises UpdateServer if it has subscribers, and returns the args.
            var args = new Main.UpdateServerEventArgs() { OriginalMethod = originalMethod, };
            if (UpdateServer != null) {
                UpdateServer(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// Each NewText overload has its own event, and the parameter types are spelled out in the
        /// event name to tell them apart.
        /// </summary>
        public static event System.EventHandler<Main.NewText_String_ColorEventArgs> NewText_String_Color;

        public static Main.NewText_String_ColorEventArgs InvokeNewText_String_Color(object instanceAsSender, Main.NewText_String_ColorEventArgs.OriginalMethodDelegate originalMethod, string newText, Microsoft.Xna.Framework.Color color)
        {
            // newText is stored as given, so a null or empty string reaches the handlers
            // unchanged. The color is a value type and is copied onto args.
            var args = new Main.NewText_String_ColorEventArgs() { OriginalMethod = originalMethod, newText = newText, color = color, };
            if (NewText_String_Color != null) {
                NewText_String_Color(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// The byte-component overload of NewText, with its own subscriber list separate from the
        /// Color overload.
        /// </summary>
        public static event System.EventHandler<Main.NewText_String_Byte_Byte_ByteEventArgs> NewText_String_Byte_Byte_Byte;

        /// <summary>
        /// Executes the <see cref="Main.NewText_String_Byte_Byte_Byte"/> event.
        /// </summary>
        /// <returns><see cref="Main.NewText_String_Byte_Byte_ByteEventArgs"/></returns>
        public static Main.NewText_String_Byte_Byte_ByteEventArgs InvokeNewText_String_Byte_Byte_Byte(object instanceAsSender, Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate originalMethod, string newText, byte R, byte G, byte B)
        {
            // Keeps the three color bytes as separate fields instead of combining them. A call
            // with 255, 128 and 0 gives args with R 255, G 128 and B 0, each limited to 0 through
            // 255 by the byte type.
            var args = new Main.NewText_String_Byte_Byte_ByteEventArgs() { OriginalMethod = originalMethod, newText = newText, R = R, G = G, B = B, };
            if (NewText_String_Byte_Byte_Byte != null) {
                NewText_String_Byte_Byte_Byte(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// An EventHandler event for multiline text, carrying the text, a flag, a color and a width
        /// limit.
        /// </summary>
        public static event System.EventHandler<Main.NewTextMultilineEventArgs> NewTextMultiline;

        /// <summary>
        /// Executes the <see cref="Main.NewTextMultiline"/> event.
        /// </summary>
        /// <returns><see cref="Main.NewTextMultilineEventArgs"/></returns>
        public static Main.NewTextMultilineEventArgs InvokeNewTextMultiline(object instanceAsSender, Main.NewTextMultilineEventArgs.OriginalMethodDelegate originalMethod, string text, bool force, Microsoft.Xna.Framework.Color c, int WidthLimit)
        {
            // The parameter c is stored under the name TextColor, while text, force and WidthLimit
            // keep their parameter names. Handlers must read TextColor to get the color the caller
            // passed as c.
            var args = new Main.NewTextMultilineEventArgs() { OriginalMethod = originalMethod, text = text, force = force, TextColor = c, WidthLimit = WidthLimit, };
            if (NewTextMultiline != null) {
                NewTextMultiline(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// An object-sender event with no parameters beyond the delegate.
        /// </summary>
        public static event System.EventHandler<Main.get_IsRainingForeverEventArgs> get_IsRainingForever;

        /// <summary>
        /// Executes the <see cref="Main.get_IsRainingForever"/> event.
        /// </summary>
        /// <returns><see cref="Main.get_IsRainingForeverEventArgs"/></returns>
        public static Main.get_IsRainingForeverEventArgs Invokeget_IsRainingForever(object instanceAsSender, Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Args hold only OriginalMethod, and any answer handlers produce is read by the caller
            // from the returned args.
            var args = new Main.get_IsRainingForeverEventArgs() { OriginalMethod = originalMethod, };
            if (get_IsRainingForever != null) {
                get_IsRainingForever(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// Each rain operation, stopping, starting and changing, has its own independent event.
        /// </summary>
        public static event System.EventHandler<Main.StopRainEventArgs> StopRain;

        /// <summary>
        /// Executes the <see cref="Main.StopRain"/> event.
        /// </summary>
        /// <returns><see cref="Main.StopRainEventArgs"/></returns>
        public static Main.StopRainEventArgs InvokeStopRain(object instanceAsSender, Main.StopRainEventArgs.OriginalMethodDelegate originalMethod, bool instant)
        {
            // Captures only the instant flag, which is passed through unchanged.
            var args = new Main.StopRainEventArgs() { OriginalMethod = originalMethod, instant = instant, };
            if (StopRain != null) {
                StopRain(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// The start-rain event carries the most optional data of the three rain hooks.
        /// </summary>
        public static event System.EventHandler<Main.StartRainEventArgs> StartRain;

        /// <summary>
        /// Executes the <see cref="Main.StartRain"/> event.
        /// </summary>
        /// <returns><see cref="Main.StartRainEventArgs"/></returns>
        public static Main.StartRainEventArgs InvokeStartRain(object instanceAsSender, Main.StartRainEventArgs.OriginalMethodDelegate originalMethod, bool instant, float? strengthOverride, bool guaranteeCoinRain)
        {
            // strengthOverride is nullable and stays null when not given. For example, a call with
            // true, null and false gives args with instant true, strengthOverride without a value
            // and guaranteeCoinRain false.
            var args = new Main.StartRainEventArgs() { OriginalMethod = originalMethod, instant = instant, strengthOverride = strengthOverride, guaranteeCoinRain = guaranteeCoinRain, };
            if (StartRain != null) {
                StartRain(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// Takes the same first two parameters as StartRain but has no coin-rain flag.
        /// </summary>
        public static event System.EventHandler<Main.ChangeRainEventArgs> ChangeRain;

        /// <summary>
        /// Executes the <see cref="Main.ChangeRain"/> event.
        /// </summary>
        /// <returns><see cref="Main.ChangeRainEventArgs"/></returns>
        public static Main.ChangeRainEventArgs InvokeChangeRain(object instanceAsSender, Main.ChangeRainEventArgs.OriginalMethodDelegate originalMethod, bool instant, float? strengthOverride)
        {
            // Copies instant and the nullable strengthOverride, with no defaulting when the
            // override is null.
            var args = new Main.ChangeRainEventArgs() { OriginalMethod = originalMethod, instant = instant, strengthOverride = strengthOverride, };
            if (ChangeRain != null) {
                ChangeRain(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// Start and stop for slime rain are separate events, each with an announce flag.
        /// </summary>
        public static event System.EventHandler<Main.StartSlimeRainEventArgs> StartSlimeRain;

        /// <summary>
        /// Executes the <see cref="Main.StartSlimeRain"/> event.
        /// </summary>
        /// <returns><see cref="Main.StartSlimeRainEventArgs"/></returns>
        public static Main.StartSlimeRainEventArgs InvokeStartSlimeRain(object instanceAsSender, Main.StartSlimeRainEventArgs.OriginalMethodDelegate originalMethod, bool announce)
        {
            // announce is copied as given, and handlers see the caller's value unchanged.
            var args = new Main.StartSlimeRainEventArgs() { OriginalMethod = originalMethod, announce = announce, };
            if (StartSlimeRain != null) {
                StartSlimeRain(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// Shaped like StartSlimeRain but with its own subscriber list.
        /// </summary>
        public static event System.EventHandler<Main.StopSlimeRainEventArgs> StopSlimeRain;

        /// <summary>
        /// Executes the <see cref="Main.StopSlimeRain"/> event.
        /// </summary>
        /// <returns><see cref="Main.StopSlimeRainEventArgs"/></returns>
        public static Main.StopSlimeRainEventArgs InvokeStopSlimeRain(object instanceAsSender, Main.StopSlimeRainEventArgs.OriginalMethodDelegate originalMethod, bool announce)
        {
            // Builds args with the announce flag, raises StopSlimeRain if it has subscribers, and
            // returns the args.
            var args = new Main.StopSlimeRainEventArgs() { OriginalMethod = originalMethod, announce = announce, };
            if (StopSlimeRain != null) {
                StopSlimeRain(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// The time-update event, separate from the day-start and night-start events declared
        /// below.
        /// </summary>
        public static event System.EventHandler<Main.UpdateTimeEventArgs> UpdateTime;

        /// <summary>
        /// Executes the <see cref="Main.UpdateTime"/> event.
        /// </summary>
        /// <returns><see cref="Main.UpdateTimeEventArgs"/></returns>
        public static Main.UpdateTimeEventArgs InvokeUpdateTime(object instanceAsSender, Main.UpdateTimeEventArgs.OriginalMethodDelegate originalMethod)
        {
            // No parameters beyond the delegate. Because handlers run synchronously, their cost is
            // added to this call every time it is made.
            var args = new Main.UpdateTimeEventArgs() { OriginalMethod = originalMethod, };
            if (UpdateTime != null) {
                UpdateTime(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// An object-sender event whose args hold only the original delegate.
        /// </summary>
        public static event System.EventHandler<Main.AnyPlayerReadyToFightKingSlimeEventArgs> AnyPlayerReadyToFightKingSlime;

        /// <summary>
        /// Executes the <see cref="Main.AnyPlayerReadyToFightKingSlime"/> event.
        /// </summary>
        /// <returns><see cref="Main.AnyPlayerReadyToFightKingSlimeEventArgs"/></returns>
        public static Main.AnyPlayerReadyToFightKingSlimeEventArgs InvokeAnyPlayerReadyToFightKingSlime(object instanceAsSender, Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Returns the args even with no subscribers, so callers can read the result fields
            // without a null check.
            var args = new Main.AnyPlayerReadyToFightKingSlimeEventArgs() { OriginalMethod = originalMethod, };
            if (AnyPlayerReadyToFightKingSlime != null) {
                AnyPlayerReadyToFightKingSlime(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// An EventHandler event carrying a target time and a day flag.
        /// </summary>
        public static event System.EventHandler<Main.SkipToTimeEventArgs> SkipToTime;

        /// <summary>
        /// Executes the <see cref="Main.SkipToTime"/> event.
        /// </summary>
        /// <returns><see cref="Main.SkipToTimeEventArgs"/></returns>
        public static Main.SkipToTimeEventArgs InvokeSkipToTime(object instanceAsSender, Main.SkipToTimeEventArgs.OriginalMethodDelegate originalMethod, int timeToSet, bool setIsDayTime)
        {
            // timeToSet is an int copied without a range check, and setIsDayTime is kept beside
            // it. For example, 0 and true reach the handlers as those exact values.
            var args = new Main.SkipToTimeEventArgs() { OriginalMethod = originalMethod, timeToSet = timeToSet, setIsDayTime = setIsDayTime, };
            if (SkipToTime != null) {
                SkipToTime(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// An object-sender event with no parameters beyond the delegate.
        /// </summary>
        public static event System.EventHandler<Main.ShouldNormalEventsBeAbleToStartEventArgs> ShouldNormalEventsBeAbleToStart;

        /// <summary>
        /// Executes the <see cref="Main.ShouldNormalEventsBeAbleToStart"/> event.
        /// </summary>
        /// <returns><see cref="Main.ShouldNormalEventsBeAbleToStartEventArgs"/></returns>
        public static Main.ShouldNormalEventsBeAbleToStartEventArgs InvokeShouldNormalEventsBeAbleToStart(object instanceAsSender, Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Built and raised like the other parameterless hooks, with the null check guarding
            // against no subscribers.
            var args = new Main.ShouldNormalEventsBeAbleToStartEventArgs() { OriginalMethod = originalMethod, };
            if (ShouldNormalEventsBeAbleToStart != null) {
                ShouldNormalEventsBeAbleToStart(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// Night start and day start are separate events, and each takes a stopEvents flag.
        /// </summary>
        public static event System.EventHandler<Main.UpdateTime_StartNightEventArgs> UpdateTime_StartNight;

        /// <summary>
        /// Executes the <see cref="Main.UpdateTime_StartNight"/> event.
        /// </summary>
        /// <returns><see cref="Main.UpdateTime_StartNightEventArgs"/></returns>
        public static Main.UpdateTime_StartNightEventArgs InvokeUpdateTime_StartNight(object instanceAsSender, Main.UpdateTime_StartNightEventArgs.OriginalMethodDelegate originalMethod, bool stopEvents)
        {
            // stopEvents is passed through as given, so handlers see the caller's choice.
            var args = new Main.UpdateTime_StartNightEventArgs() { OriginalMethod = originalMethod, stopEvents = stopEvents, };
            if (UpdateTime_StartNight != null) {
                UpdateTime_StartNight(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// Declared like UpdateTime_StartNight but with its own subscriber list.
        /// </summary>
        public static event System.EventHandler<Main.UpdateTime_StartDayEventArgs> UpdateTime_StartDay;

        /// <summary>
        /// Executes the <see cref="Main.UpdateTime_StartDay"/> event.
        /// </summary>
        /// <returns><see cref="Main.UpdateTime_StartDayEventArgs"/></returns>
        public static Main.UpdateTime_StartDayEventArgs InvokeUpdateTime_StartDay(object instanceAsSender, Main.UpdateTime_StartDayEventArgs.OriginalMethodDelegate originalMethod, bool stopEvents)
        {
            // Copies stopEvents onto args and raises UpdateTime_StartDay only when it has
            // subscribers.
            var args = new Main.UpdateTime_StartDayEventArgs() { OriginalMethod = originalMethod, stopEvents = stopEvents, };
            if (UpdateTime_StartDay != null) {
                UpdateTime_StartDay(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// An object-sender event whose args hold only the original delegate.
        /// </summary>
        public static event System.EventHandler<Main.HandleMeteorFallEventArgs> HandleMeteorFall;

        /// <summary>
        /// Executes the <see cref="Main.HandleMeteorFall"/> event.
        /// </summary>
        /// <returns><see cref="Main.HandleMeteorFallEventArgs"/></returns>
        public static Main.HandleMeteorFallEventArgs InvokeHandleMeteorFall(object instanceAsSender, Main.HandleMeteorFallEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Follows the shared pattern: build the args, raise the event if it has subscribers,
            // return the args.
            var args = new Main.HandleMeteorFallEventArgs() { OriginalMethod = originalMethod, };
            if (HandleMeteorFall != null) {
                HandleMeteorFall(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// A parameterless EventHandler hook like the others in this class.
        /// </summary>
        public static event System.EventHandler<Main.UpdateSlimeRainWarningEventArgs> UpdateSlimeRainWarning;

        /// <summary>
        /// Executes the <see cref="Main.UpdateSlimeRainWarning"/> event.
        /// </summary>
        /// <returns><see cref="Main.UpdateSlimeRainWarningEventArgs"/></returns>
        public static Main.UpdateSlimeRainWarningEventArgs InvokeUpdateSlimeRainWarning(object instanceAsSender, Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate originalMethod)
        {
            // A handler that throws stops the remaining handlers and propagates to the caller,
            // because nothing here catches exceptions.
            var args = new Main.UpdateSlimeRainWarningEventArgs() { OriginalMethod = originalMethod, };
            if (UpdateSlimeRainWarning != null) {
                UpdateSlimeRainWarning(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// An object-sender event with no parameters beyond OriginalMethod.
        /// </summary>
        public static event System.EventHandler<Main.GetBestiaryProgressReportEventArgs> GetBestiaryProgressReport;

        /// <summary>
        /// Executes the <see cref="Main.GetBestiaryProgressReport"/> event.
        /// </summary>
        /// <returns><see cref="Main.GetBestiaryProgressReportEventArgs"/></returns>
        public static Main.GetBestiaryProgressReportEventArgs InvokeGetBestiaryProgressReport(object instanceAsSender, Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Whatever handlers place on the args is the only result this method hands back.
            var args = new Main.GetBestiaryProgressReportEventArgs() { OriginalMethod = originalMethod, };
            if (GetBestiaryProgressReport != null) {
                GetBestiaryProgressReport(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// A separate event from UpdateTime, so hooking one does not hook the other.
        /// </summary>
        public static event System.EventHandler<Main.UpdateTime_SpawnTownNPCsEventArgs> UpdateTime_SpawnTownNPCs;

        /// <summary>
        /// Executes the <see cref="Main.UpdateTime_SpawnTownNPCs"/> event.
        /// </summary>
        /// <returns><see cref="Main.UpdateTime_SpawnTownNPCsEventArgs"/></returns>
        public static Main.UpdateTime_SpawnTownNPCsEventArgs InvokeUpdateTime_SpawnTownNPCs(object instanceAsSender, Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Builds the args with only OriginalMethod, raises UpdateTime_SpawnTownNPCs when it
            // has subscribers, and returns them.
            var args = new Main.UpdateTime_SpawnTownNPCsEventArgs() { OriginalMethod = originalMethod, };
            if (UpdateTime_SpawnTownNPCs != null) {
                UpdateTime_SpawnTownNPCs(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// An EventHandler event carrying a damage value and a luck value, both floats.
        /// </summary>
        public static event System.EventHandler<Main.DamageVarEventArgs> DamageVar;

        /// <summary>
        /// Executes the <see cref="Main.DamageVar"/> event.
        /// </summary>
        /// <returns><see cref="Main.DamageVarEventArgs"/></returns>
        public static Main.DamageVarEventArgs InvokeDamageVar(object instanceAsSender, Main.DamageVarEventArgs.OriginalMethodDelegate originalMethod, float dmg, float luck)
        {
            // No arithmetic happens here: dmg and luck are copied onto args unchanged. A call with
            // 30 and 0.5 yields args with dmg 30 and luck 0.5 for the handlers.
            var args = new Main.DamageVarEventArgs() { OriginalMethod = originalMethod, dmg = dmg, luck = luck, };
            if (DamageVar != null) {
                DamageVar(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// The first of three damage events that share the same Damage and Defense parameters but
        /// keep separate subscriber lists.
        /// </summary>
        public static event System.EventHandler<Main.CalculateDamageNPCsTakeEventArgs> CalculateDamageNPCsTake;

        /// <summary>
        /// Executes the <see cref="Main.CalculateDamageNPCsTake"/> event.
        /// </summary>
        /// <returns><see cref="Main.CalculateDamageNPCsTakeEventArgs"/></returns>
        public static Main.CalculateDamageNPCsTakeEventArgs InvokeCalculateDamageNPCsTake(object instanceAsSender, Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate originalMethod, int Damage, int Defense)
        {
            // Damage and Defense are copied as ints with no clamping. For example, 50 and 20 reach
            // the handlers as 50 and 20, and any result is left for the handlers to set.
            var args = new Main.CalculateDamageNPCsTakeEventArgs() { OriginalMethod = originalMethod, Damage = Damage, Defense = Defense, };
            if (CalculateDamageNPCsTake != null) {
                CalculateDamageNPCsTake(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// Takes the same parameters as CalculateDamageNPCsTake but is its own event, so a handler
        /// for NPC damage never sees this call.
        /// </summary>
        public static event System.EventHandler<Main.CalculateDamagePlayersTakeInPVPEventArgs> CalculateDamagePlayersTakeInPVP;

        /// <summary>
        /// Executes the <see cref="Main.CalculateDamagePlayersTakeInPVP"/> event.
        /// </summary>
        /// <returns><see cref="Main.CalculateDamagePlayersTakeInPVPEventArgs"/></returns>
        public static Main.CalculateDamagePlayersTakeInPVPEventArgs InvokeCalculateDamagePlayersTakeInPVP(object instanceAsSender, Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate originalMethod, int Damage, int Defense)
        {
            // Builds the args from Damage and Defense exactly as given and raises
            // CalculateDamagePlayersTakeInPVP if it has subscribers.
            var args = new Main.CalculateDamagePlayersTakeInPVPEventArgs() { OriginalMethod = originalMethod, Damage = Damage, Defense = Defense, };
            if (CalculateDamagePlayersTakeInPVP != null) {
                CalculateDamagePlayersTakeInPVP(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// Shares the Damage and Defense shape with the two events above, but its subscribers are
        /// kept independently.
        /// </summary>
        public static event System.EventHandler<Main.CalculateDamagePlayersTakeEventArgs> CalculateDamagePlayersTake;

        /// <summary>
        /// Executes the <see cref="Main.CalculateDamagePlayersTake"/> event.
        /// </summary>
        /// <returns><see cref="Main.CalculateDamagePlayersTakeEventArgs"/></returns>
        public static Main.CalculateDamagePlayersTakeEventArgs InvokeCalculateDamagePlayersTake(object instanceAsSender, Main.CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate originalMethod, int Damage, int Defense)
        {
            // Copies both ints onto args unchanged and returns the args after every handler has
            // run, or at once when none are subscribed.
            var args = new Main.CalculateDamagePlayersTakeEventArgs() { OriginalMethod = originalMethod, Damage = Damage, Defense = Defense, };
            if (CalculateDamagePlayersTake != null) {
                CalculateDamagePlayersTake(instanceAsSender, args);
            }
            return args;
        }

        /// <summary>
        /// A static HookDelegate event, so its handlers receive the sender typed as Terraria.Main
        /// and stay subscribed until they are removed.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, Main.OnTileChangeEventEventArgs> OnTileChangeEvent;
    }
}
