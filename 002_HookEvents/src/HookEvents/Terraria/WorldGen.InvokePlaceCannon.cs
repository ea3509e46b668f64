/*
 * Exposes one static event per wrapped world-generation routine, each paired with an Invoke helper
 * that turns a call into that event. A helper builds a fresh arguments object holding the caller's
 * delegate for the wrapped routine and every parameter it was given. It raises the event with the
 * caller-supplied sender only when at least one handler is attached, then returns that arguments
 * object. The helpers never call the stored delegate themselves, so whether and how the wrapped
 * routine runs is decided by the handlers and the caller that reads the result. The helpers share
 * no state beyond each event's own handler list.
 */
using System;
using Terraria.Enums;
using Terraria;
using OTAPI;
namespace HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Builds the PlaceCannon arguments from the delegate and the four placement values, raises
        /// the event, and returns the arguments. Handlers run synchronously on the calling thread,
        /// in the order they were added, and each receives the same sender and the args value built
        /// here. If one handler throws, the remaining handlers are skipped and the exception leaves
        /// this method before anything is returned. For example, a call with x 10, y 20, type 5 and
        /// style 0 and no subscribers returns args holding exactly 10, 20, 5, 0 and the given
        /// delegate.
        /// </summary>
        public static WorldGen.PlaceCannonEventArgs InvokePlaceCannon(object instanceAsSender, WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate originalMethod,int x,int y,ushort type,int style)
        {
                    // Create the arguments
            Terraria.WorldGen.PlaceCannonEventArgs args = new Terraria.WorldGen.PlaceCannonEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                type = type,
                style = style
            };
        
            // Invoke the event if there are subscribers
            if (PlaceCannon != null)
            {
                // instanceAsSender is forwarded untouched as the sender, so handlers receive
                // whatever object the caller chose, with no conversion or check applied here.
                PlaceCannon(instanceAsSender, args);
            }
        
            // Returned only after every handler has come back. OriginalMethod is still just
            // stored, so running the wrapped placement stays the caller's or a handler's decision.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.SwitchMBEventArgs> SwitchMB;
        
        // Event invocation utility method
        public static WorldGen.SwitchMBEventArgs InvokeSwitchMB(object instanceAsSender, WorldGen.SwitchMBEventArgs.OriginalMethodDelegate originalMethod,int i,int j)
        {
                    // Create the arguments
            Terraria.WorldGen.SwitchMBEventArgs args = new Terraria.WorldGen.SwitchMBEventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j
            };
        
            // Invoke the event if there are subscribers
            if (SwitchMB != null)
            {
                // Raises SwitchMB with only the i and j coordinates. Handlers run one after
                // another on this thread before control returns to this helper.
                SwitchMB(instanceAsSender, args);
            }
        
            // EventHandler delegates return void, so no handler result is gathered here. The args
            // object is the only channel back to the caller.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.SwitchMonolithEventArgs> SwitchMonolith;
        
        // Event invocation utility method
        public static WorldGen.SwitchMonolithEventArgs InvokeSwitchMonolith(object instanceAsSender, WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate originalMethod,int i,int j)
        {
                    // Create the arguments
            Terraria.WorldGen.SwitchMonolithEventArgs args = new Terraria.WorldGen.SwitchMonolithEventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j
            };
        
            // Invoke the event if there are subscribers
            if (SwitchMonolith != null)
            {
                // Same pattern with i and j. A handler attached twice with += is called twice,
                // once for each subscription.
                SwitchMonolith(instanceAsSender, args);
            }
        
            // Reached only if no handler threw. Otherwise the caller gets the exception instead of
            // args, and any handlers not yet called never run.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.SwitchFountainEventArgs> SwitchFountain;
        
        // Event invocation utility method
        public static WorldGen.SwitchFountainEventArgs InvokeSwitchFountain(object instanceAsSender, WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate originalMethod,int i,int j)
        {
                    // Create the arguments
            Terraria.WorldGen.SwitchFountainEventArgs args = new Terraria.WorldGen.SwitchFountainEventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j
            };
        
            // Invoke the event if there are subscribers
            if (SwitchFountain != null)
            {
                // The null test above skips this call only when nobody is subscribed. Removing
                // every handler with -= makes the event null again, so the helper then just
                // packages and returns args.
                SwitchFountain(instanceAsSender, args);
            }
        
            // Callers get args even when the event was skipped, so code that reads the result
            // needs no separate path for the case with no subscribers.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.CheckMBEventArgs> CheckMB;
        
        // Event invocation utility method
        public static WorldGen.CheckMBEventArgs InvokeCheckMB(object instanceAsSender, WorldGen.CheckMBEventArgs.OriginalMethodDelegate originalMethod,int i,int j,int type)
        {
                    // Create the arguments
            Terraria.WorldGen.CheckMBEventArgs args = new Terraria.WorldGen.CheckMBEventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
                type = type
            };
        
            // Invoke the event if there are subscribers
            if (CheckMB != null)
            {
                // Handlers see i, j and type. Here type is an int, unlike the placement helpers in
                // this class, which take type as a ushort.
                CheckMB(instanceAsSender, args);
            }
        
            // Returning args lets the caller decide afterwards, from what it reads there, whether
            // to run OriginalMethod with i, j and type.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.PlaceMBEventArgs> PlaceMB;
        
        // Event invocation utility method
        public static WorldGen.PlaceMBEventArgs InvokePlaceMB(object instanceAsSender, WorldGen.PlaceMBEventArgs.OriginalMethodDelegate originalMethod,int X,int y,ushort type,int style)
        {
                    // Create the arguments
            Terraria.WorldGen.PlaceMBEventArgs args = new Terraria.WorldGen.PlaceMBEventArgs
            {
                OriginalMethod = originalMethod,
                X = X,
                y = y,
                type = type,
                style = style
            };
        
            // Invoke the event if there are subscribers
            if (PlaceMB != null)
            {
                // The first coordinate is spelled X while y is lower case. Both the parameter and
                // the args member use that spelling, so handlers read X and y as they stand.
                PlaceMB(instanceAsSender, args);
            }
        
            // The returned object carries X, y, type and style exactly as passed in. This helper
            // applies no range check to any of them, so limits belong to handlers or to the
            // wrapped routine.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.Place2x2EventArgs> Place2x2;
        
        // Event invocation utility method
        public static WorldGen.Place2x2EventArgs InvokePlace2x2(object instanceAsSender, WorldGen.Place2x2EventArgs.OriginalMethodDelegate originalMethod,int x,int y,ushort type,int style)
        {
                    // Create the arguments
            Terraria.WorldGen.Place2x2EventArgs args = new Terraria.WorldGen.Place2x2EventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                type = type,
                style = style
            };
        
            // Invoke the event if there are subscribers
            if (Place2x2 != null)
            {
                // Every handler gets the same sender and the args value built above. Adding or
                // removing handlers never changes how args is assembled.
                Place2x2(instanceAsSender, args);
            }
        
            // Because type is a ushort, only values from 0 to 65535 can reach args. A caller
            // holding an int must convert it before calling this helper.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.PlaceObjectEventArgs> PlaceObject;
        
        // Event invocation utility method
        public static WorldGen.PlaceObjectEventArgs InvokePlaceObject(object instanceAsSender, WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate originalMethod,int x,int y,int type,bool mute,int style,int alternate,int random,int direction)
        {
                    // Create the arguments
            Terraria.WorldGen.PlaceObjectEventArgs args = new Terraria.WorldGen.PlaceObjectEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                type = type,
                mute = mute,
                style = style,
                alternate = alternate,
                random = random,
                direction = direction
            };
        
            // Invoke the event if there are subscribers
            if (PlaceObject != null)
            {
                // PlaceObject carries the widest set of inputs among the placement helpers:
                // position, an int type, the mute flag, style, alternate, random and direction,
                // all copied into args unchanged.
                PlaceObject(instanceAsSender, args);
            }
        
            // The bool mute and the three int variants come back in args as given. This helper
            // neither reads nor combines them, it only stores them for the handlers.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.ShiftTrapdoorEventArgs> ShiftTrapdoor;
        
        // Event invocation utility method
        public static WorldGen.ShiftTrapdoorEventArgs InvokeShiftTrapdoor(object instanceAsSender, WorldGen.ShiftTrapdoorEventArgs.OriginalMethodDelegate originalMethod,int x,int y,bool playerAbove,int onlyCloseOrOpen)
        {
                    // Create the arguments
            Terraria.WorldGen.ShiftTrapdoorEventArgs args = new Terraria.WorldGen.ShiftTrapdoorEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                playerAbove = playerAbove,
                onlyCloseOrOpen = onlyCloseOrOpen
            };
        
            // Invoke the event if there are subscribers
            if (ShiftTrapdoor != null)
            {
                // Handlers receive the playerAbove flag and the onlyCloseOrOpen int alongside the
                // position. Neither value is interpreted or limited in this helper.
                ShiftTrapdoor(instanceAsSender, args);
            }
        
            // With no subscribers, args returns with playerAbove and onlyCloseOrOpen exactly as
            // passed. A call with x 3, y 4, false and 0, for instance, returns 3, 4, false and 0.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.CheckTrapDoorEventArgs> CheckTrapDoor;
        
        // Event invocation utility method
        public static WorldGen.CheckTrapDoorEventArgs InvokeCheckTrapDoor(object instanceAsSender, WorldGen.CheckTrapDoorEventArgs.OriginalMethodDelegate originalMethod,int x,int y,int type)
        {
                    // Create the arguments
            Terraria.WorldGen.CheckTrapDoorEventArgs args = new Terraria.WorldGen.CheckTrapDoorEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                type = type
            };
        
            // Invoke the event if there are subscribers
            if (CheckTrapDoor != null)
            {
                // Raises CheckTrapDoor with position and an int type. The event is static, so one
                // subscription applies to every call made through this helper.
                CheckTrapDoor(instanceAsSender, args);
            }
        
            // The caller gets args back after the handlers, holding the same x, y and type it
            // passed in unless a handler changed them through args.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.CheckTallGateEventArgs> CheckTallGate;
        
        // Event invocation utility method
        public static WorldGen.CheckTallGateEventArgs InvokeCheckTallGate(object instanceAsSender, WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate originalMethod,int x,int y,int type)
        {
                    // Create the arguments
            Terraria.WorldGen.CheckTallGateEventArgs args = new Terraria.WorldGen.CheckTallGateEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                type = type
            };
        
            // Invoke the event if there are subscribers
            if (CheckTallGate != null)
            {
                // CheckTallGate follows the shape of CheckTrapDoor: x, y and an int type,
                // forwarded to every subscribed handler in subscription order.
                CheckTallGate(instanceAsSender, args);
            }
        
            // Returned unconditionally at the end. An exception from a handler is the only way
            // this helper ends without a result.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.ShiftTallGateEventArgs> ShiftTallGate;
        
        // Event invocation utility method
        public static WorldGen.ShiftTallGateEventArgs InvokeShiftTallGate(object instanceAsSender, WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate originalMethod,int x,int y,bool closing,bool forced)
        {
                    // Create the arguments
            Terraria.WorldGen.ShiftTallGateEventArgs args = new Terraria.WorldGen.ShiftTallGateEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                closing = closing,
                forced = forced
            };
        
            // Invoke the event if there are subscribers
            if (ShiftTallGate != null)
            {
                // ShiftTallGate passes two flags, closing and forced. Both are copied as given, so
                // handlers see the same combination the caller chose, including both false or both
                // true.
                ShiftTallGate(instanceAsSender, args);
            }
        
            // The args handed back still contains OriginalMethod, so a caller that decides to
            // proceed has the wrapped routine at hand without keeping its own reference.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.GetTopLeftAndStylesEventArgs> GetTopLeftAndStyles;
        
        // Event invocation utility method
        public static WorldGen.GetTopLeftAndStylesEventArgs InvokeGetTopLeftAndStyles(object instanceAsSender, WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate originalMethod,int x,int y,int w,int h,int frameXinc,int frameYinc)
        {
                    // Create the arguments
            Terraria.WorldGen.GetTopLeftAndStylesEventArgs args = new Terraria.WorldGen.GetTopLeftAndStylesEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                w = w,
                h = h,
                frameXinc = frameXinc,
                frameYinc = frameYinc
            };
        
            // Invoke the event if there are subscribers
            if (GetTopLeftAndStyles != null)
            {
                // GetTopLeftAndStyles carries a position, a size as w and h, and frameXinc and
                // frameYinc. All six ints reach handlers untouched, with zero or negative sizes
                // not rejected here.
                GetTopLeftAndStyles(instanceAsSender, args);
            }
        
            // The caller reads the result from args. The helper computes nothing from w, h or the
            // frame increments, it only hands them to the handlers and back.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.CheckTileFramesEventArgs> CheckTileFrames;
        
        // Event invocation utility method
        public static WorldGen.CheckTileFramesEventArgs InvokeCheckTileFrames(object instanceAsSender, WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate originalMethod,int type,int sx,int sy,int w,int h,int styleX,int frameXinc,int styleY,int frameYinc)
        {
                    // Create the arguments
            Terraria.WorldGen.CheckTileFramesEventArgs args = new Terraria.WorldGen.CheckTileFramesEventArgs
            {
                OriginalMethod = originalMethod,
                type = type,
                sx = sx,
                sy = sy,
                w = w,
                h = h,
                styleX = styleX,
                frameXinc = frameXinc,
                styleY = styleY,
                frameYinc = frameYinc
            };
        
            // Invoke the event if there are subscribers
            if (CheckTileFrames != null)
            {
                // CheckTileFrames passes nine ints: type, sx, sy, w, h, styleX, frameXinc, styleY
                // and frameYinc. Each is copied into args with the same name and order as the
                // parameters.
                CheckTileFrames(instanceAsSender, args);
            }
        
            // Returned after all handlers ran. No value in args is derived here, so, for example,
            // styleX stays whatever the caller supplied even when w is 0.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.CheckTileAnchorsEventArgs> CheckTileAnchors;
        
        // Event invocation utility method
        public static WorldGen.CheckTileAnchorsEventArgs InvokeCheckTileAnchors(object instanceAsSender, WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate originalMethod,int sx,int sy,int w,int h,int mode,global::Terraria.Enums.AnchorType anchor)
        {
                    // Create the arguments
            Terraria.WorldGen.CheckTileAnchorsEventArgs args = new Terraria.WorldGen.CheckTileAnchorsEventArgs
            {
                OriginalMethod = originalMethod,
                sx = sx,
                sy = sy,
                w = w,
                h = h,
                mode = mode,
                anchor = anchor
            };
        
            // Invoke the event if there are subscribers
            if (CheckTileAnchors != null)
            {
                // The anchor parameter is declared with the global:: prefix, so it resolves from
                // the root namespace to the game's Terraria.Enums.AnchorType and not to anything
                // reachable through the enclosing HookEvents namespace.
                CheckTileAnchors(instanceAsSender, args);
            }
        
            // Returns sx, sy, w, h, mode and anchor as stored. This helper gives mode no meaning,
            // so handlers and the caller must agree on it themselves.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.AnchorValidEventArgs> AnchorValid;
        
        // Event invocation utility method
        public static WorldGen.AnchorValidEventArgs InvokeAnchorValid(object instanceAsSender, WorldGen.AnchorValidEventArgs.OriginalMethodDelegate originalMethod,global::Terraria.ITile tileCache,global::Terraria.Enums.AnchorType anchor)
        {
                    // Create the arguments
            Terraria.WorldGen.AnchorValidEventArgs args = new Terraria.WorldGen.AnchorValidEventArgs
            {
                OriginalMethod = originalMethod,
                tileCache = tileCache,
                anchor = anchor
            };
        
            // Invoke the event if there are subscribers
            if (AnchorValid != null)
            {
                // AnchorValid hands handlers a tileCache of the ITile interface type together with
                // the anchor. Only the reference to tileCache is stored; the helper reads nothing
                // from it, and a null tileCache passes straight through.
                AnchorValid(instanceAsSender, args);
            }
        
            // The caller gets back the same tileCache reference it passed. Any change a handler
            // makes to that tile object is visible through the caller's own reference as well.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.CanPlaceSinkEventArgs> CanPlaceSink;
        
        // Event invocation utility method
        public static WorldGen.CanPlaceSinkEventArgs InvokeCanPlaceSink(object instanceAsSender, WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate originalMethod,int x,int y,ushort type,int style)
        {
                    // Create the arguments
            Terraria.WorldGen.CanPlaceSinkEventArgs args = new Terraria.WorldGen.CanPlaceSinkEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                type = type,
                style = style
            };
        
            // Invoke the event if there are subscribers
            if (CanPlaceSink != null)
            {
                // CanPlaceSink takes the usual placement inputs: x, y, a ushort type and style.
                // They are forwarded to handlers without any placement test being made here.
                CanPlaceSink(instanceAsSender, args);
            }
        
            // args returns with the four inputs and the delegate. Whether the sink can be placed
            // is not worked out by this helper at all.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.Place3x4EventArgs> Place3x4;
        
        // Event invocation utility method
        public static WorldGen.Place3x4EventArgs InvokePlace3x4(object instanceAsSender, WorldGen.Place3x4EventArgs.OriginalMethodDelegate originalMethod,int x,int y,ushort type,int style)
        {
                    // Create the arguments
            Terraria.WorldGen.Place3x4EventArgs args = new Terraria.WorldGen.Place3x4EventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                type = type,
                style = style
            };
        
            // Invoke the event if there are subscribers
            if (Place3x4 != null)
            {
                // Place3x4 is raised with the same four values as the other PlaceNxM helpers. The
                // footprint in the name is not used or checked anywhere in this helper.
                Place3x4(instanceAsSender, args);
            }
        
            // Returned unchanged when nobody is subscribed. For example, x 100, y 50, type 7 and
            // style 2 come back as 100, 50, 7 and 2.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.Place5x4EventArgs> Place5x4;
        
        // Event invocation utility method
        public static WorldGen.Place5x4EventArgs InvokePlace5x4(object instanceAsSender, WorldGen.Place5x4EventArgs.OriginalMethodDelegate originalMethod,int x,int y,ushort type,int style)
        {
                    // Create the arguments
            Terraria.WorldGen.Place5x4EventArgs args = new Terraria.WorldGen.Place5x4EventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                type = type,
                style = style
            };
        
            // Invoke the event if there are subscribers
            if (Place5x4 != null)
            {
                // Handlers for Place5x4 see the caller's sender and args. A handler added during
                // this call is not run in this call, because the invocation uses the delegate list
                // captured when the call started.
                Place5x4(instanceAsSender, args);
            }
        
            // As with every helper here, the return happens even when the event was skipped, so
            // callers can treat the result uniformly.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.Place3x1EventArgs> Place3x1;
        
        // Event invocation utility method
        public static WorldGen.Place3x1EventArgs InvokePlace3x1(object instanceAsSender, WorldGen.Place3x1EventArgs.OriginalMethodDelegate originalMethod,int x,int y,ushort type,int style)
        {
                    // Create the arguments
            Terraria.WorldGen.Place3x1EventArgs args = new Terraria.WorldGen.Place3x1EventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                type = type,
                style = style
            };
        
            // Invoke the event if there are subscribers
            if (Place3x1 != null)
            {
                // Place3x1 forwards x, y, type and style. Handlers attached to other events in
                // this class are not called, since each event keeps its own list.
                Place3x1(instanceAsSender, args);
            }
        
            // The args value returned is the one built for this call only. Every call creates a
            // new args, so two calls never share one.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.Place3x2EventArgs> Place3x2;
        
        // Event invocation utility method
        public static WorldGen.Place3x2EventArgs InvokePlace3x2(object instanceAsSender, WorldGen.Place3x2EventArgs.OriginalMethodDelegate originalMethod,int x,int y,ushort type,int style)
        {
                    // Create the arguments
            Terraria.WorldGen.Place3x2EventArgs args = new Terraria.WorldGen.Place3x2EventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                type = type,
                style = style
            };
        
            // Invoke the event if there are subscribers
            if (Place3x2 != null)
            {
                // Raises Place3x2 with the placement inputs. The sender may be any object, because
                // this helper forwards it without inspecting it.
                Place3x2(instanceAsSender, args);
            }
        
            // Callers reading args afterwards see the ushort type, so values above 65535 could
            // never have reached this event through this helper.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.Place2x2StyleEventArgs> Place2x2Style;
        
        // Event invocation utility method
        public static WorldGen.Place2x2StyleEventArgs InvokePlace2x2Style(object instanceAsSender, WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate originalMethod,int x,int y,ushort type,int style)
        {
                    // Create the arguments
            Terraria.WorldGen.Place2x2StyleEventArgs args = new Terraria.WorldGen.Place2x2StyleEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                type = type,
                style = style
            };
        
            // Invoke the event if there are subscribers
            if (Place2x2Style != null)
            {
                // Place2x2Style has the same parameters as Place2x2, but it is a separate event.
                // Subscribing to one does not hook the other.
                Place2x2Style(instanceAsSender, args);
            }
        
            // Returned after the handlers. The style value is stored as an int with no range
            // applied, so negative styles reach handlers and the caller as given.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.NearFriendlyWallEventArgs> NearFriendlyWall;
        
        // Event invocation utility method
        public static WorldGen.NearFriendlyWallEventArgs InvokeNearFriendlyWall(object instanceAsSender, WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate originalMethod,int x,int y)
        {
                    // Create the arguments
            Terraria.WorldGen.NearFriendlyWallEventArgs args = new Terraria.WorldGen.NearFriendlyWallEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y
            };
        
            // Invoke the event if there are subscribers
            if (NearFriendlyWall != null)
            {
                // NearFriendlyWall carries only x and y. Handlers get nothing else from the call
                // except the sender and the stored delegate.
                NearFriendlyWall(instanceAsSender, args);
            }
        
            // Whatever answer the wrapped routine would give is not produced here. The caller must
            // obtain it from OriginalMethod or from what handlers leave in args.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.Check2x2StyleEventArgs> Check2x2Style;
        
        // Event invocation utility method
        public static WorldGen.Check2x2StyleEventArgs InvokeCheck2x2Style(object instanceAsSender, WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate originalMethod,int i,int j,int type)
        {
                    // Create the arguments
            Terraria.WorldGen.Check2x2StyleEventArgs args = new Terraria.WorldGen.Check2x2StyleEventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
                type = type
            };
        
            // Invoke the event if there are subscribers
            if (Check2x2Style != null)
            {
                // Check2x2Style uses the i and j naming and an int type, copied into args under
                // those same names.
                Check2x2Style(instanceAsSender, args);
            }
        
            // The caller receives args holding i, j and type. With no handlers, a call with 8, 9
            // and 4 returns 8, 9 and 4.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.PlacePumpkinEventArgs> PlacePumpkin;
        
        // Event invocation utility method
        public static WorldGen.PlacePumpkinEventArgs InvokePlacePumpkin(object instanceAsSender, WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate originalMethod,int x,int superY)
        {
                    // Create the arguments
            Terraria.WorldGen.PlacePumpkinEventArgs args = new Terraria.WorldGen.PlacePumpkinEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                superY = superY
            };
        
            // Invoke the event if there are subscribers
            if (PlacePumpkin != null)
            {
                // PlacePumpkin takes x and a coordinate named superY. Both reach handlers
                // unchanged; the helper applies no meaning to superY.
                PlacePumpkin(instanceAsSender, args);
            }
        
            // args comes back with x and superY as supplied, together with the stored delegate for
            // the wrapped routine.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.GrowPumpkinEventArgs> GrowPumpkin;
        
        // Event invocation utility method
        public static WorldGen.GrowPumpkinEventArgs InvokeGrowPumpkin(object instanceAsSender, WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate originalMethod,int i,int j,int type)
        {
                    // Create the arguments
            Terraria.WorldGen.GrowPumpkinEventArgs args = new Terraria.WorldGen.GrowPumpkinEventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
                type = type
            };
        
            // Invoke the event if there are subscribers
            if (GrowPumpkin != null)
            {
                // GrowPumpkin is raised with i, j and an int type. Handlers run in the order they
                // were subscribed, each to completion before the next.
                GrowPumpkin(instanceAsSender, args);
            }
        
            // The return happens only if every handler returned normally, so a caller that
            // receives args knows that all handlers ran.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.FixHeartsEventArgs> FixHearts;
        
        // Event invocation utility method
        public static WorldGen.FixHeartsEventArgs InvokeFixHearts(object instanceAsSender, WorldGen.FixHeartsEventArgs.OriginalMethodDelegate originalMethod)
        {
                    // Create the arguments
            Terraria.WorldGen.FixHeartsEventArgs args = new Terraria.WorldGen.FixHeartsEventArgs
            {
                OriginalMethod = originalMethod
            };
        
            // Invoke the event if there are subscribers
            if (FixHearts != null)
            {
                // FixHearts takes no values besides the delegate, so handlers get an args that
                // carries only OriginalMethod.
                FixHearts(instanceAsSender, args);
            }
        
            // With nothing else to return, the caller's only use of args is the stored delegate
            // and whatever state handlers set on it.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.DestroyHeartEventArgs> DestroyHeart;
        
        // Event invocation utility method
        public static WorldGen.DestroyHeartEventArgs InvokeDestroyHeart(object instanceAsSender, WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate originalMethod,int i,int j)
        {
                    // Create the arguments
            Terraria.WorldGen.DestroyHeartEventArgs args = new Terraria.WorldGen.DestroyHeartEventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j
            };
        
            // Invoke the event if there are subscribers
            if (DestroyHeart != null)
            {
                // DestroyHeart forwards i and j. No check is made that the coordinates fall inside
                // any world bounds before handlers see them.
                DestroyHeart(instanceAsSender, args);
            }
        
            // args returns the coordinates as given. Acting on them, including running
            // OriginalMethod, is left to the caller.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.FixHeartEventArgs> FixHeart;
        
        // Event invocation utility method
        public static WorldGen.FixHeartEventArgs InvokeFixHeart(object instanceAsSender, WorldGen.FixHeartEventArgs.OriginalMethodDelegate originalMethod,int i,int j)
        {
                    // Create the arguments
            Terraria.WorldGen.FixHeartEventArgs args = new Terraria.WorldGen.FixHeartEventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j
            };
        
            // Invoke the event if there are subscribers
            if (FixHeart != null)
            {
                // FixHeart is the single-position counterpart of FixHearts, with its own event and
                // its own handler list.
                FixHeart(instanceAsSender, args);
            }
        
            // Returned after every FixHeart handler has run. Handlers on FixHearts are not
            // involved in this call.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.FixChandsEventArgs> FixChands;
        
        // Event invocation utility method
        public static WorldGen.FixChandsEventArgs InvokeFixChands(object instanceAsSender, WorldGen.FixChandsEventArgs.OriginalMethodDelegate originalMethod)
        {
                    // Create the arguments
            Terraria.WorldGen.FixChandsEventArgs args = new Terraria.WorldGen.FixChandsEventArgs
            {
                OriginalMethod = originalMethod
            };
        
            // Invoke the event if there are subscribers
            if (FixChands != null)
            {
                // FixChands, like FixHearts, passes only the delegate, so its handlers can
                // identify the call only through the sender and OriginalMethod.
                FixChands(instanceAsSender, args);
            }
        
            // The caller gets back args with OriginalMethod still unchanged by this helper.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.FixChandEventArgs> FixChand;
        
        // Event invocation utility method
        public static WorldGen.FixChandEventArgs InvokeFixChand(object instanceAsSender, WorldGen.FixChandEventArgs.OriginalMethodDelegate originalMethod,int i,int j)
        {
                    // Create the arguments
            Terraria.WorldGen.FixChandEventArgs args = new Terraria.WorldGen.FixChandEventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j
            };
        
            // Invoke the event if there are subscribers
            if (FixChand != null)
            {
                // FixChand forwards the i and j coordinates to its handlers in subscription order.
                FixChand(instanceAsSender, args);
            }
        
            // Reached only after the last handler finishes. With zero handlers, it is reached
            // immediately after args is built.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.PlaceChandEventArgs> PlaceChand;
        
        // Event invocation utility method
        public static WorldGen.PlaceChandEventArgs InvokePlaceChand(object instanceAsSender, WorldGen.PlaceChandEventArgs.OriginalMethodDelegate originalMethod,int x,int y,ushort type,int style)
        {
                    // Create the arguments
            Terraria.WorldGen.PlaceChandEventArgs args = new Terraria.WorldGen.PlaceChandEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                type = type,
                style = style
            };
        
            // Invoke the event if there are subscribers
            if (PlaceChand != null)
            {
                // PlaceChand uses the standard placement set: x, y, a ushort type and style,
                // copied into args unchanged.
                PlaceChand(instanceAsSender, args);
            }
        
            // The caller reads args afterwards. This helper has already done all it will: build,
            // raise, return.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.CheckChandEventArgs> CheckChand;
        
        // Event invocation utility method
        public static WorldGen.CheckChandEventArgs InvokeCheckChand(object instanceAsSender, WorldGen.CheckChandEventArgs.OriginalMethodDelegate originalMethod,int i,int j,int type)
        {
                    // Create the arguments
            Terraria.WorldGen.CheckChandEventArgs args = new Terraria.WorldGen.CheckChandEventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
                type = type
            };
        
            // Invoke the event if there are subscribers
            if (CheckChand != null)
            {
                // CheckChand is raised with i, j and an int type. A handler that is subscribed
                // more than once runs once per subscription.
                CheckChand(instanceAsSender, args);
            }
        
            // Returned regardless of how many handlers ran, zero included.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.Check4x4EventArgs> Check4x4;
        
        // Event invocation utility method
        public static WorldGen.Check4x4EventArgs InvokeCheck4x4(object instanceAsSender, WorldGen.Check4x4EventArgs.OriginalMethodDelegate originalMethod,int i,int j,int type)
        {
                    // Create the arguments
            Terraria.WorldGen.Check4x4EventArgs args = new Terraria.WorldGen.Check4x4EventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
                type = type
            };
        
            // Invoke the event if there are subscribers
            if (Check4x4 != null)
            {
                // Check4x4 follows the same i, j, type pattern as the other CheckNxM helpers. The
                // size in the name is not used in this helper.
                Check4x4(instanceAsSender, args);
            }
        
            // args returns holding i, j and type. For example, 30, 40 and 12 come back as 30, 40
            // and 12 when no handler is subscribed.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.Check3x3EventArgs> Check3x3;
        
        // Event invocation utility method
        public static WorldGen.Check3x3EventArgs InvokeCheck3x3(object instanceAsSender, WorldGen.Check3x3EventArgs.OriginalMethodDelegate originalMethod,int i,int j,int type)
        {
                    // Create the arguments
            Terraria.WorldGen.Check3x3EventArgs args = new Terraria.WorldGen.Check3x3EventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
                type = type
            };
        
            // Invoke the event if there are subscribers
            if (Check3x3 != null)
            {
                // Handlers for Check3x3 receive the caller's sender unchanged, together with args.
                Check3x3(instanceAsSender, args);
            }
        
            // Returned after the handlers. Check3x3 and Check4x4 never share args or handlers.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.Check2x5EventArgs> Check2x5;
        
        // Event invocation utility method
        public static WorldGen.Check2x5EventArgs InvokeCheck2x5(object instanceAsSender, WorldGen.Check2x5EventArgs.OriginalMethodDelegate originalMethod,int i,int j,int type)
        {
                    // Create the arguments
            Terraria.WorldGen.Check2x5EventArgs args = new Terraria.WorldGen.Check2x5EventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
                type = type
            };
        
            // Invoke the event if there are subscribers
            if (Check2x5 != null)
            {
                // Check2x5 forwards i, j and type to its subscribers synchronously, on the calling
                // thread.
                Check2x5(instanceAsSender, args);
            }
        
            // If a Check2x5 handler throws, this return is skipped and the caller sees the
            // exception instead of args.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.Check3x5EventArgs> Check3x5;
        
        // Event invocation utility method
        public static WorldGen.Check3x5EventArgs InvokeCheck3x5(object instanceAsSender, WorldGen.Check3x5EventArgs.OriginalMethodDelegate originalMethod,int i,int j,int type)
        {
                    // Create the arguments
            Terraria.WorldGen.Check3x5EventArgs args = new Terraria.WorldGen.Check3x5EventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
                type = type
            };
        
            // Invoke the event if there are subscribers
            if (Check3x5 != null)
            {
                // Check3x5 is raised only when its own handler list is non-null, which is
                // independent of every other event here.
                Check3x5(instanceAsSender, args);
            }
        
            // The caller gets args with the original i, j, type and delegate unless handlers
            // altered them.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.Check3x6EventArgs> Check3x6;
        
        // Event invocation utility method
        public static WorldGen.Check3x6EventArgs InvokeCheck3x6(object instanceAsSender, WorldGen.Check3x6EventArgs.OriginalMethodDelegate originalMethod,int i,int j,int type)
        {
                    // Create the arguments
            Terraria.WorldGen.Check3x6EventArgs args = new Terraria.WorldGen.Check3x6EventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
                type = type
            };
        
            // Invoke the event if there are subscribers
            if (Check3x6 != null)
            {
                // Check3x6 takes the same three ints as its neighbours, stored in args under the
                // parameter names.
                Check3x6(instanceAsSender, args);
            }
        
            // Returned at the end, as in every helper in this class. No path returns null.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.Place3x3EventArgs> Place3x3;
        
        // Event invocation utility method
        public static WorldGen.Place3x3EventArgs InvokePlace3x3(object instanceAsSender, WorldGen.Place3x3EventArgs.OriginalMethodDelegate originalMethod,int x,int y,ushort type,int style)
        {
                    // Create the arguments
            Terraria.WorldGen.Place3x3EventArgs args = new Terraria.WorldGen.Place3x3EventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                type = type,
                style = style
            };
        
            // Invoke the event if there are subscribers
            if (Place3x3 != null)
            {
                // Place3x3 forwards x, y, the ushort type and style to the handlers without
                // reading any of them.
                Place3x3(instanceAsSender, args);
            }
        
            // The caller reads the placement values back from args, for example to pass them to
            // OriginalMethod.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.PlaceSunflowerEventArgs> PlaceSunflower;
        
        // Event invocation utility method
        public static WorldGen.PlaceSunflowerEventArgs InvokePlaceSunflower(object instanceAsSender, WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate originalMethod,int x,int y,ushort type)
        {
                    // Create the arguments
            Terraria.WorldGen.PlaceSunflowerEventArgs args = new Terraria.WorldGen.PlaceSunflowerEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                type = type
            };
        
            // Invoke the event if there are subscribers
            if (PlaceSunflower != null)
            {
                // PlaceSunflower takes no style, only x, y and a ushort type, so its args has one
                // field fewer than the other placement helpers.
                PlaceSunflower(instanceAsSender, args);
            }
        
            // Returned with x, y and type. A call with 5, 6 and 27 and no handlers returns exactly
            // those three values.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.FixSunflowersEventArgs> FixSunflowers;
        
        // Event invocation utility method
        public static WorldGen.FixSunflowersEventArgs InvokeFixSunflowers(object instanceAsSender, WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate originalMethod)
        {
                    // Create the arguments
            Terraria.WorldGen.FixSunflowersEventArgs args = new Terraria.WorldGen.FixSunflowersEventArgs
            {
                OriginalMethod = originalMethod
            };
        
            // Invoke the event if there are subscribers
            if (FixSunflowers != null)
            {
                // FixSunflowers passes only the delegate, like FixHearts and FixChands.
                FixSunflowers(instanceAsSender, args);
            }
        
            // The caller receives args carrying OriginalMethod and nothing else set by this
            // helper.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.FixSunflowerEventArgs> FixSunflower;
        
        // Event invocation utility method
        public static WorldGen.FixSunflowerEventArgs InvokeFixSunflower(object instanceAsSender, WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate originalMethod,int i,int j)
        {
                    // Create the arguments
            Terraria.WorldGen.FixSunflowerEventArgs args = new Terraria.WorldGen.FixSunflowerEventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j
            };
        
            // Invoke the event if there are subscribers
            if (FixSunflower != null)
            {
                // FixSunflower forwards the i and j of a single position. It has its own event,
                // separate from FixSunflowers.
                FixSunflower(instanceAsSender, args);
            }
        
            // Returned after all FixSunflower handlers complete, in the order they were added.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.CheckSunflowerEventArgs> CheckSunflower;
        
        // Event invocation utility method
        public static WorldGen.CheckSunflowerEventArgs InvokeCheckSunflower(object instanceAsSender, WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate originalMethod,int i,int j,int type)
        {
                    // Create the arguments
            Terraria.WorldGen.CheckSunflowerEventArgs args = new Terraria.WorldGen.CheckSunflowerEventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
                type = type
            };
        
            // Invoke the event if there are subscribers
            if (CheckSunflower != null)
            {
                // CheckSunflower is raised with i, j and an int type, as the other Check helpers
                // are.
                CheckSunflower(instanceAsSender, args);
            }
        
            // args goes back to the caller whether or not CheckSunflower had subscribers.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.CheckDyeEventArgs> CheckDye;
        
        // Event invocation utility method
        public static WorldGen.CheckDyeEventArgs InvokeCheckDye(object instanceAsSender, WorldGen.CheckDyeEventArgs.OriginalMethodDelegate originalMethod,int x,int y)
        {
                    // Create the arguments
            Terraria.WorldGen.CheckDyeEventArgs args = new Terraria.WorldGen.CheckDyeEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y
            };
        
            // Invoke the event if there are subscribers
            if (CheckDye != null)
            {
                // CheckDye carries only x and y. Handlers receive no type or style for this event.
                CheckDye(instanceAsSender, args);
            }
        
            // The caller gets x and y back in args unchanged by this helper.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.CheckRockGolemHeadEventArgs> CheckRockGolemHead;
        
        // Event invocation utility method
        public static WorldGen.CheckRockGolemHeadEventArgs InvokeCheckRockGolemHead(object instanceAsSender, WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate originalMethod,int x,int y)
        {
                    // Create the arguments
            Terraria.WorldGen.CheckRockGolemHeadEventArgs args = new Terraria.WorldGen.CheckRockGolemHeadEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y
            };
        
            // Invoke the event if there are subscribers
            if (CheckRockGolemHead != null)
            {
                // CheckRockGolemHead forwards x and y. The sender passes through with no check for
                // null.
                CheckRockGolemHead(instanceAsSender, args);
            }
        
            // Returned once every handler has run. Running the wrapped check is still up to
            // whoever holds args.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.CheckAnchorEventArgs> CheckAnchor;
        
        // Event invocation utility method
        public static WorldGen.CheckAnchorEventArgs InvokeCheckAnchor(object instanceAsSender, WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate originalMethod,int x,int y)
        {
                    // Create the arguments
            Terraria.WorldGen.CheckAnchorEventArgs args = new Terraria.WorldGen.CheckAnchorEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y
            };
        
            // Invoke the event if there are subscribers
            if (CheckAnchor != null)
            {
                // CheckAnchor takes x and y only. It is a separate event from CheckTileAnchors and
                // AnchorValid, with separate handlers.
                CheckAnchor(instanceAsSender, args);
            }
        
            // args returns with x, y and the delegate, even when no handler is attached.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.ValidateOrAttemptReorientingAnchorEventArgs> ValidateOrAttemptReorientingAnchor;
        
        // Event invocation utility method
        public static WorldGen.ValidateOrAttemptReorientingAnchorEventArgs InvokeValidateOrAttemptReorientingAnchor(object instanceAsSender, WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate originalMethod,int x,int y,int wall,int style,bool switchToWallIfInvalid)
        {
                    // Create the arguments
            Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs args = new Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                wall = wall,
                style = style,
                switchToWallIfInvalid = switchToWallIfInvalid
            };
        
            // Invoke the event if there are subscribers
            if (ValidateOrAttemptReorientingAnchor != null)
            {
                // Handlers receive x, y, wall, style and the switchToWallIfInvalid flag. The flag
                // is copied as given, so handlers see the caller's choice before anything is
                // validated.
                ValidateOrAttemptReorientingAnchor(instanceAsSender, args);
            }
        
            // Nothing in this helper validates or reorients anything. The caller reads args and
            // decides whether OriginalMethod runs with those five inputs.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.ConsideredSolidTileForAnchorEventArgs> ConsideredSolidTileForAnchor;
        
        // Event invocation utility method
        public static WorldGen.ConsideredSolidTileForAnchorEventArgs InvokeConsideredSolidTileForAnchor(object instanceAsSender, WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate originalMethod,int x,int y)
        {
                    // Create the arguments
            Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs args = new Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y
            };
        
            // Invoke the event if there are subscribers
            if (ConsideredSolidTileForAnchor != null)
            {
                // ConsideredSolidTileForAnchor forwards x and y. Whatever yes or no the wrapped
                // routine would give is not computed here.
                ConsideredSolidTileForAnchor(instanceAsSender, args);
            }
        
            // The caller obtains the answer only through OriginalMethod or through what handlers
            // leave in args.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.CheckStinkbugBlockerEventArgs> CheckStinkbugBlocker;
        
        // Event invocation utility method
        public static WorldGen.CheckStinkbugBlockerEventArgs InvokeCheckStinkbugBlocker(object instanceAsSender, WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate originalMethod,int x,int y)
        {
                    // Create the arguments
            Terraria.WorldGen.CheckStinkbugBlockerEventArgs args = new Terraria.WorldGen.CheckStinkbugBlockerEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y
            };
        
            // Invoke the event if there are subscribers
            if (CheckStinkbugBlocker != null)
            {
                // CheckStinkbugBlocker is raised with x and y to every subscriber, one after
                // another on the calling thread.
                CheckStinkbugBlocker(instanceAsSender, args);
            }
        
            // Returned after the handlers. With none subscribed, args holds only the given x, y
            // and delegate.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.CheckGnomeEventArgs> CheckGnome;
        
        // Event invocation utility method
        public static WorldGen.CheckGnomeEventArgs InvokeCheckGnome(object instanceAsSender, WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate originalMethod,int x,int j)
        {
                    // Create the arguments
            Terraria.WorldGen.CheckGnomeEventArgs args = new Terraria.WorldGen.CheckGnomeEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                j = j
            };
        
            // Invoke the event if there are subscribers
            if (CheckGnome != null)
            {
                // CheckGnome pairs a coordinate named x with one named j. Both are stored under
                // those names, so handlers read args.x and args.j.
                CheckGnome(instanceAsSender, args);
            }
        
            // The caller gets x and j back unchanged. For example, 12 and 34 return as 12 and 34
            // when no handler is attached.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.PlaceGnomeEventArgs> PlaceGnome;
        
        // Event invocation utility method
        public static WorldGen.PlaceGnomeEventArgs InvokePlaceGnome(object instanceAsSender, WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate originalMethod,int x,int y,int style)
        {
                    // Create the arguments
            Terraria.WorldGen.PlaceGnomeEventArgs args = new Terraria.WorldGen.PlaceGnomeEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                style = style
            };
        
            // Invoke the event if there are subscribers
            if (PlaceGnome != null)
            {
                // PlaceGnome takes x, y and style, with no type parameter, and forwards all three
                // to the handlers.
                PlaceGnome(instanceAsSender, args);
            }
        
            // As with every helper above, args is returned last, after any handlers have run,
            // carrying x, y, style and the stored delegate.
            return args;
        }
        
        // Event declaration

        public static event System.EventHandler<WorldGen.PlaceDyeEventArgs> PlaceDye;
    }
}
