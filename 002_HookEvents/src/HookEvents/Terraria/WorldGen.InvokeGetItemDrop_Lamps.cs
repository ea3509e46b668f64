/*
 * Exposes one static event per wrapped world routine, each paired with an Invoke method that
 * packages a single call into an event-args object for subscribers. Each Invoke method builds a
 * fresh args instance holding the routine's own delegate and the call's arguments. It raises its
 * event only when at least one handler is attached, then returns that same instance to the caller.
 * Handlers run synchronously on the calling thread in subscription order and share the one
 * instance, so whatever they write into it is what the caller reads afterwards. None of the Invoke
 * methods calls the passed delegate itself; any use of it is left to handlers or to the code that
 * receives the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Terraria;
namespace HookEvents.Terraria
{
  public static partial class WorldGen
  {
    /// <summary>
    /// Packages a lamp-style drop query for subscribers and returns it. style is copied in
    /// unchanged, so a call with style 4 gives handlers an args whose style reads 4 until one of
    /// them writes a different value.
    /// </summary>
    public static GetItemDrop_LampsEventArgs InvokeGetItemDrop_Lamps(object instanceAsSender, GetItemDrop_LampsEventArgs.OriginalMethodDelegate originalMethod, int style)
    {
      // Object initializer assignments run after the args constructor, so the delegate and style
      // set here override any defaults that constructor might assign.
      GetItemDrop_LampsEventArgs args = new GetItemDrop_LampsEventArgs()
      {
        OriginalMethod = originalMethod,
        style = style
      };
      // When there are no subscribers, the event is skipped entirely. The args still comes back
      // fully filled, so callers never receive null from this method.
      if (GetItemDrop_Lamps != null)
      {
        // This is a multicast call: with handlers A then B attached, B sees the args after A's
        // writes. If any handler throws, the handlers after it do not run and the exception leaves
        // this method with no result returned.
        GetItemDrop_Lamps(instanceAsSender, args);
      }
      // When no handler ran, the returned args holds exactly the values passed in.
      return args;
    }
    /// <summary>
    /// Being static, this event has one subscriber list for the whole process. A handler added
    /// anywhere receives every bottle query until it is removed with -=, and it keeps its target
    /// object reachable for that time.
    /// </summary>
    public static event EventHandler<GetItemDrop_BottlesEventArgs> GetItemDrop_Bottles;
    /// <summary>
    /// Follows the same wrap, raise and return flow as the lamp variant. A new args instance is
    /// made on every call, so values a handler writes during one call never carry into the next.
    /// </summary>
    public static GetItemDrop_BottlesEventArgs InvokeGetItemDrop_Bottles(object instanceAsSender, GetItemDrop_BottlesEventArgs.OriginalMethodDelegate originalMethod, int style)
    {
      GetItemDrop_BottlesEventArgs args = new GetItemDrop_BottlesEventArgs()
      {
        OriginalMethod = originalMethod,
        style = style
      };
      // Handlers are raised only when at least one is attached.
      if (GetItemDrop_Bottles != null)
      {
        GetItemDrop_Bottles(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Raised by InvokeGetItemDrop_Pianos below, once per call. An exception from a subscriber
    /// propagates to whoever called the Invoke method.
    /// </summary>
    public static event EventHandler<GetItemDrop_PianosEventArgs> GetItemDrop_Pianos;
    /// <summary>
    /// Only style and the delegate travel in the args. A handler that needs any other context must
    /// get it through the sender.
    /// </summary>
    public static GetItemDrop_PianosEventArgs InvokeGetItemDrop_Pianos(object instanceAsSender, GetItemDrop_PianosEventArgs.OriginalMethodDelegate originalMethod, int style)
    {
      GetItemDrop_PianosEventArgs args = new GetItemDrop_PianosEventArgs()
      {
        OriginalMethod = originalMethod,
        style = style
      };
      if (GetItemDrop_Pianos != null)
      {
        GetItemDrop_Pianos(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// A subscriber added during a raise of this event is not called in that raise, because the
    /// invocation list is fixed when the raise starts.
    /// </summary>
    public static event EventHandler<GetItemDrop_SinksEventArgs> GetItemDrop_Sinks;
    /// <summary>
    /// Mirrors the other single-style drop hooks. The result is the args object, not an item value,
    /// so callers must read whatever field the args type defines for the outcome.
    /// </summary>
    public static GetItemDrop_SinksEventArgs InvokeGetItemDrop_Sinks(object instanceAsSender, GetItemDrop_SinksEventArgs.OriginalMethodDelegate originalMethod, int style)
    {
      GetItemDrop_SinksEventArgs args = new GetItemDrop_SinksEventArgs()
      {
        OriginalMethod = originalMethod,
        style = style
      };
      if (GetItemDrop_Sinks != null)
      {
        GetItemDrop_Sinks(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// This event's name carries the parameter types of the wrapped overload, Int32 and Boolean,
    /// which separates it from any other chest overload.
    /// </summary>
    public static event EventHandler<GetItemDrop_Chests_Int32_BooleanEventArgs> GetItemDrop_Chests_Int32_Boolean;
    /// <summary>
    /// This is the first drop hook with a second input. secondType travels alongside style, so a
    /// handler sees both the style number and the flag in one object.
    /// </summary>
    public static GetItemDrop_Chests_Int32_BooleanEventArgs InvokeGetItemDrop_Chests_Int32_Boolean(object instanceAsSender, GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int style, bool secondType)
    {
      // Both values are set before any handler runs. With style 2 and secondType true, every
      // handler first sees 2 and true, unless an earlier handler changed them.
      GetItemDrop_Chests_Int32_BooleanEventArgs args = new GetItemDrop_Chests_Int32_BooleanEventArgs()
      {
        OriginalMethod = originalMethod,
        style = style,
        secondType = secondType
      };
      if (GetItemDrop_Chests_Int32_Boolean != null)
      {
        GetItemDrop_Chests_Int32_Boolean(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Declared for the FakeChests variant, which takes the same inputs as the chest hook above but
    /// has its own subscriber list. Attaching to one does not attach to the other.
    /// </summary>
    public static event EventHandler<GetItemDrop_FakeChestsEventArgs> GetItemDrop_FakeChests;
    /// <summary>
    /// Same shape as InvokeGetItemDrop_Chests_Int32_Boolean. The two are kept apart only by their
    /// args types and events.
    /// </summary>
    public static GetItemDrop_FakeChestsEventArgs InvokeGetItemDrop_FakeChests(object instanceAsSender, GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate originalMethod, int style, bool secondType)
    {
      GetItemDrop_FakeChestsEventArgs args = new GetItemDrop_FakeChestsEventArgs()
      {
        OriginalMethod = originalMethod,
        style = style,
        secondType = secondType
      };
      if (GetItemDrop_FakeChests != null)
      {
        GetItemDrop_FakeChests(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Raised once per InvokeGetItemDrop_Tables call.
    /// </summary>
    public static event EventHandler<GetItemDrop_TablesEventArgs> GetItemDrop_Tables;
    /// <summary>
    /// Takes a style and a flag like the chest hooks. The flag is a plain bool, so only two cases
    /// reach handlers for any one style.
    /// </summary>
    public static GetItemDrop_TablesEventArgs InvokeGetItemDrop_Tables(object instanceAsSender, GetItemDrop_TablesEventArgs.OriginalMethodDelegate originalMethod, int style, bool secondType)
    {
      GetItemDrop_TablesEventArgs args = new GetItemDrop_TablesEventArgs()
      {
        OriginalMethod = originalMethod,
        style = style,
        secondType = secondType
      };
      if (GetItemDrop_Tables != null)
      {
        GetItemDrop_Tables(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Subscribers of this event receive GetItemDrop_BathtubsEventArgs, which carries a style but
    /// no flag.
    /// </summary>
    public static event EventHandler<GetItemDrop_BathtubsEventArgs> GetItemDrop_Bathtubs;
    /// <summary>
    /// Uses the single-style pattern. Calling it twice with the same style gives two independent
    /// args objects.
    /// </summary>
    public static GetItemDrop_BathtubsEventArgs InvokeGetItemDrop_Bathtubs(object instanceAsSender, GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate originalMethod, int style)
    {
      GetItemDrop_BathtubsEventArgs args = new GetItemDrop_BathtubsEventArgs()
      {
        OriginalMethod = originalMethod,
        style = style
      };
      if (GetItemDrop_Bathtubs != null)
      {
        GetItemDrop_Bathtubs(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// A static event with no subscribers costs only the null test in the Invoke method.
    /// </summary>
    public static event EventHandler<GetItemDrop_WorkbenchesEventArgs> GetItemDrop_Workbenches;
    /// <summary>
    /// Has the same flow as the other single-style drop hooks. The sender is passed to handlers
    /// untouched, whatever the caller supplied.
    /// </summary>
    public static GetItemDrop_WorkbenchesEventArgs InvokeGetItemDrop_Workbenches(object instanceAsSender, GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate originalMethod, int style)
    {
      GetItemDrop_WorkbenchesEventArgs args = new GetItemDrop_WorkbenchesEventArgs()
      {
        OriginalMethod = originalMethod,
        style = style
      };
      if (GetItemDrop_Workbenches != null)
      {
        GetItemDrop_Workbenches(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Event for the chair drop query. Each handler shares the args with every other handler
    /// attached here.
    /// </summary>
    public static event EventHandler<GetItemDrop_ChairEventArgs> GetItemDrop_Chair;
    /// <summary>
    /// style is an int, so negative values pass through unchanged; no range check happens before
    /// handlers see it.
    /// </summary>
    public static GetItemDrop_ChairEventArgs InvokeGetItemDrop_Chair(object instanceAsSender, GetItemDrop_ChairEventArgs.OriginalMethodDelegate originalMethod, int style)
    {
      GetItemDrop_ChairEventArgs args = new GetItemDrop_ChairEventArgs()
      {
        OriginalMethod = originalMethod,
        style = style
      };
      if (GetItemDrop_Chair != null)
      {
        GetItemDrop_Chair(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Raised by InvokeGetItemDrop_Toilet.
    /// </summary>
    public static event EventHandler<GetItemDrop_ToiletEventArgs> GetItemDrop_Toilet;
    /// <summary>
    /// The args is returned whether or not any handler changed it. Callers cannot tell from this
    /// method alone whether handlers ran.
    /// </summary>
    public static GetItemDrop_ToiletEventArgs InvokeGetItemDrop_Toilet(object instanceAsSender, GetItemDrop_ToiletEventArgs.OriginalMethodDelegate originalMethod, int style)
    {
      GetItemDrop_ToiletEventArgs args = new GetItemDrop_ToiletEventArgs()
      {
        OriginalMethod = originalMethod,
        style = style
      };
      if (GetItemDrop_Toilet != null)
      {
        GetItemDrop_Toilet(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Subscribers receive one args per platform drop query.
    /// </summary>
    public static event EventHandler<GetItemDrop_PlatformsEventArgs> GetItemDrop_Platforms;
    /// <summary>
    /// Wraps a single style and returns the shared args after handlers finish.
    /// </summary>
    public static GetItemDrop_PlatformsEventArgs InvokeGetItemDrop_Platforms(object instanceAsSender, GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate originalMethod, int style)
    {
      GetItemDrop_PlatformsEventArgs args = new GetItemDrop_PlatformsEventArgs()
      {
        OriginalMethod = originalMethod,
        style = style
      };
      if (GetItemDrop_Platforms != null)
      {
        GetItemDrop_Platforms(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// This is the last of the drop-query events in this class; all of them share the wrap, raise
    /// and return shape.
    /// </summary>
    public static event EventHandler<GetItemDrop_MusicBoxesEventArgs> GetItemDrop_MusicBoxes;
    /// <summary>
    /// The style integer reaches handlers exactly as the caller passed it.
    /// </summary>
    public static GetItemDrop_MusicBoxesEventArgs InvokeGetItemDrop_MusicBoxes(object instanceAsSender, GetItemDrop_MusicBoxesEventArgs.OriginalMethodDelegate originalMethod, int style)
    {
      GetItemDrop_MusicBoxesEventArgs args = new GetItemDrop_MusicBoxesEventArgs()
      {
        OriginalMethod = originalMethod,
        style = style
      };
      if (GetItemDrop_MusicBoxes != null)
      {
        GetItemDrop_MusicBoxes(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Event for the Check1x2 routine, whose args keep the parameter names x and j as they stand.
    /// </summary>
    public static event EventHandler<Check1x2EventArgs> Check1x2;
    /// <summary>
    /// type is a ushort, so only values from 0 to 65535 fit. A caller holding an int of 65536 must
    /// cast it, which in an unchecked context wraps it to 0 before it reaches handlers.
    /// </summary>
    public static Check1x2EventArgs InvokeCheck1x2(object instanceAsSender, Check1x2EventArgs.OriginalMethodDelegate originalMethod, int x, int j, ushort type)
    {
      // The three coordinates and the type are fixed into the args before the event is raised.
      Check1x2EventArgs args = new Check1x2EventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        j = j,
        type = type
      };
      if (Check1x2 != null)
      {
        Check1x2(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Unlike Check1x2, this event's args carries type as an int, so handlers of the two events see
    /// different field types for the same idea.
    /// </summary>
    public static event EventHandler<CheckOnTable1x1EventArgs> CheckOnTable1x1;
    /// <summary>
    /// Wraps x, y and an int type. No range check is made, so any int passes through to handlers.
    /// </summary>
    public static CheckOnTable1x1EventArgs InvokeCheckOnTable1x1(object instanceAsSender, CheckOnTable1x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type)
    {
      CheckOnTable1x1EventArgs args = new CheckOnTable1x1EventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y,
        type = type
      };
      if (CheckOnTable1x1 != null)
      {
        CheckOnTable1x1(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Raised once per InvokeCheckSign call.
    /// </summary>
    public static event EventHandler<CheckSignEventArgs> CheckSign;
    /// <summary>
    /// type arrives as a ushort like Check1x2. Handlers receive x and y exactly as given.
    /// </summary>
    public static CheckSignEventArgs InvokeCheckSign(object instanceAsSender, CheckSignEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type)
    {
      CheckSignEventArgs args = new CheckSignEventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y,
        type = type
      };
      if (CheckSign != null)
      {
        CheckSign(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// This is the first placement event. Its args carries a capitalised Style field that the code
    /// keeps as it stands.
    /// </summary>
    public static event EventHandler<PlaceSignEventArgs> PlaceSign;
    /// <summary>
    /// Four values are packaged: coordinates, a ushort type and an int Style. Handlers see them all
    /// in one args before the caller regains control.
    /// </summary>
    public static PlaceSignEventArgs InvokePlaceSign(object instanceAsSender, PlaceSignEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int Style)
    {
      PlaceSignEventArgs args = new PlaceSignEventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y,
        type = type,
        Style = Style
      };
      if (PlaceSign != null)
      {
        PlaceSign(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Subscribers get one args per horizontal two-by-two placement request.
    /// </summary>
    public static event EventHandler<Place2x2HorizontalEventArgs> Place2x2Horizontal;
    /// <summary>
    /// Has the same inputs and flow as InvokePlaceSign, with a separate event and args type.
    /// </summary>
    public static Place2x2HorizontalEventArgs InvokePlace2x2Horizontal(object instanceAsSender, Place2x2HorizontalEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int Style)
    {
      Place2x2HorizontalEventArgs args = new Place2x2HorizontalEventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y,
        type = type,
        Style = Style
      };
      if (Place2x2Horizontal != null)
      {
        Place2x2Horizontal(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// This event's name starts lowercase, following the wrapped routine's name. Subscribers must
    /// use that exact casing.
    /// </summary>
    public static event EventHandler<paintColorEventArgs> paintColor;
    /// <summary>
    /// Carries a single int color. With color 5, handlers read 5 unless an earlier handler in the
    /// list replaced it.
    /// </summary>
    public static paintColorEventArgs InvokepaintColor(object instanceAsSender, paintColorEventArgs.OriginalMethodDelegate originalMethod, int color)
    {
      paintColorEventArgs args = new paintColorEventArgs()
      {
        OriginalMethod = originalMethod,
        color = color
      };
      if (paintColor != null)
      {
        paintColor(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Raised by InvokecoatingColor; a separate list from paintColor.
    /// </summary>
    public static event EventHandler<coatingColorEventArgs> coatingColor;
    /// <summary>
    /// Wraps a single coating integer and returns the args after every handler has run.
    /// </summary>
    public static coatingColorEventArgs InvokecoatingColor(object instanceAsSender, coatingColorEventArgs.OriginalMethodDelegate originalMethod, int coating)
    {
      coatingColorEventArgs args = new coatingColorEventArgs()
      {
        OriginalMethod = originalMethod,
        coating = coating
      };
      if (coatingColor != null)
      {
        coatingColor(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// The event named with a plural, distinct from coatingColor above, whose args carry a tile and
    /// a flag instead of an id.
    /// </summary>
    public static event EventHandler<coatingColorsEventArgs> coatingColors;
    /// <summary>
    /// tile is an ITile interface value and is placed in the args as passed. block is a bool, so
    /// handlers see one of two modes for that tile.
    /// </summary>
    public static coatingColorsEventArgs InvokecoatingColors(object instanceAsSender, coatingColorsEventArgs.OriginalMethodDelegate originalMethod, ITile tile, bool block)
    {
      coatingColorsEventArgs args = new coatingColorsEventArgs()
      {
        OriginalMethod = originalMethod,
        tile = tile,
        block = block
      };
      if (coatingColors != null)
      {
        coatingColors(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Event raised once per paint effect call.
    /// </summary>
    public static event EventHandler<paintEffectEventArgs> paintEffect;
    /// <summary>
    /// color and oldColor are bytes, so each lies from 0 to 255. A call with color 3 and oldColor 0
    /// gives handlers both values side by side to compare.
    /// </summary>
    public static paintEffectEventArgs InvokepaintEffect(object instanceAsSender, paintEffectEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte color, byte oldColor)
    {
      paintEffectEventArgs args = new paintEffectEventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y,
        color = color,
        oldColor = oldColor
      };
      if (paintEffect != null)
      {
        paintEffect(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Subscribers receive the coat id and a list of colours.
    /// </summary>
    public static event EventHandler<paintCoatEffectEventArgs> paintCoatEffect;
    /// <summary>
    /// oldColors is a List&lt;Color&gt; from XNA. It is the only collection parameter in this
    /// class, and it is handed to handlers through the args.
    /// </summary>
    public static paintCoatEffectEventArgs InvokepaintCoatEffect(object instanceAsSender, paintCoatEffectEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte paintCoatId, List<Color> oldColors)
    {
      // The list is stored as-is alongside x, y and paintCoatId; no element is read or checked
      // here, so an empty list or null also reaches handlers.
      paintCoatEffectEventArgs args = new paintCoatEffectEventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y,
        paintCoatId = paintCoatId,
        oldColors = oldColors
      };
      if (paintCoatEffect != null)
      {
        paintCoatEffect(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Raised once per tile paint request.
    /// </summary>
    public static event EventHandler<paintTileEventArgs> paintTile;
    /// <summary>
    /// Two flags accompany the byte color. broadCast and paintEffects keep their names and casing
    /// from the wrapped routine.
    /// </summary>
    public static paintTileEventArgs InvokepaintTile(object instanceAsSender, paintTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte color, bool broadCast, bool paintEffects)
    {
      paintTileEventArgs args = new paintTileEventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y,
        color = color,
        broadCast = broadCast,
        paintEffects = paintEffects
      };
      if (paintTile != null)
      {
        paintTile(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// This event's flag is spelled broadcast in lowercase, unlike paintTile's broadCast, so
    /// handlers must read the field name used by each args type.
    /// </summary>
    public static event EventHandler<paintCoatTileEventArgs> paintCoatTile;
    /// <summary>
    /// Same shape as InvokepaintTile, with paintCoatId in place of color and coatingEffects in
    /// place of paintEffects.
    /// </summary>
    public static paintCoatTileEventArgs InvokepaintCoatTile(object instanceAsSender, paintCoatTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects)
    {
      paintCoatTileEventArgs args = new paintCoatTileEventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y,
        paintCoatId = paintCoatId,
        broadcast = broadcast,
        coatingEffects = coatingEffects
      };
      if (paintCoatTile != null)
      {
        paintCoatTile(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// This is the wall counterpart of paintCoatTile, with its own subscriber list.
    /// </summary>
    public static event EventHandler<paintCoatWallEventArgs> paintCoatWall;
    public static paintCoatWallEventArgs InvokepaintCoatWall(object instanceAsSender, paintCoatWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects)
    {
      paintCoatWallEventArgs args = new paintCoatWallEventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y,
        paintCoatId = paintCoatId,
        broadcast = broadcast,
        coatingEffects = coatingEffects
      };
      if (paintCoatWall != null)
      {
        paintCoatWall(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Raised once per wall paint request.
    /// </summary>
    public static event EventHandler<paintWallEventArgs> paintWall;
    /// <summary>
    /// Uses the same parameter set as InvokepaintTile, so a handler written for one maps field for
    /// field onto the other's args.
    /// </summary>
    public static paintWallEventArgs InvokepaintWall(object instanceAsSender, paintWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte color, bool broadCast, bool paintEffects)
    {
      paintWallEventArgs args = new paintWallEventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y,
        color = color,
        broadCast = broadCast,
        paintEffects = paintEffects
      };
      if (paintWall != null)
      {
        paintWall(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// This is the first of the sized wall placement events; the sizes in their names are kept as
    /// they stand.
    /// </summary>
    public static event EventHandler<Place3x3WallEventArgs> Place3x3Wall;
    /// <summary>
    /// Wraps coordinates, a ushort type and a lowercase style. Handlers see them before the caller
    /// continues.
    /// </summary>
    public static Place3x3WallEventArgs InvokePlace3x3Wall(object instanceAsSender, Place3x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style)
    {
      Place3x3WallEventArgs args = new Place3x3WallEventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y,
        type = type,
        style = style
      };
      if (Place3x3Wall != null)
      {
        Place3x3Wall(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Each Check event for a wall size carries only x and y.
    /// </summary>
    public static event EventHandler<Check3x3WallEventArgs> Check3x3Wall;
    /// <summary>
    /// Takes no type or style, so a handler of this event has only the two coordinates and the
    /// sender to work from.
    /// </summary>
    public static Check3x3WallEventArgs InvokeCheck3x3Wall(object instanceAsSender, Check3x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
    {
      Check3x3WallEventArgs args = new Check3x3WallEventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y
      };
      if (Check3x3Wall != null)
      {
        Check3x3Wall(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Raised once per InvokePlace2x3Wall call.
    /// </summary>
    public static event EventHandler<Place2x3WallEventArgs> Place2x3Wall;
    public static Place2x3WallEventArgs InvokePlace2x3Wall(object instanceAsSender, Place2x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style)
    {
      Place2x3WallEventArgs args = new Place2x3WallEventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y,
        type = type,
        style = style
      };
      if (Place2x3Wall != null)
      {
        Place2x3Wall(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Event for the coordinate-only check paired with Place2x3Wall.
    /// </summary>
    public static event EventHandler<Check2x3WallEventArgs> Check2x3Wall;
    public static Check2x3WallEventArgs InvokeCheck2x3Wall(object instanceAsSender, Check2x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
    {
      Check2x3WallEventArgs args = new Check2x3WallEventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y
      };
      if (Check2x3Wall != null)
      {
        Check2x3Wall(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Raised once per InvokePlace3x2Wall call; separate from the 2x3 event despite the same
    /// inputs.
    /// </summary>
    public static event EventHandler<Place3x2WallEventArgs> Place3x2Wall;
    public static Place3x2WallEventArgs InvokePlace3x2Wall(object instanceAsSender, Place3x2WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style)
    {
      Place3x2WallEventArgs args = new Place3x2WallEventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y,
        type = type,
        style = style
      };
      if (Place3x2Wall != null)
      {
        Place3x2Wall(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Coordinate-only check event paired with Place3x2Wall.
    /// </summary>
    public static event EventHandler<Check3x2WallEventArgs> Check3x2Wall;
    public static Check3x2WallEventArgs InvokeCheck3x2Wall(object instanceAsSender, Check3x2WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
    {
      Check3x2WallEventArgs args = new Check3x2WallEventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y
      };
      if (Check3x2Wall != null)
      {
        Check3x2Wall(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Raised once per InvokePlace4x3Wall call.
    /// </summary>
    public static event EventHandler<Place4x3WallEventArgs> Place4x3Wall;
    public static Place4x3WallEventArgs InvokePlace4x3Wall(object instanceAsSender, Place4x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style)
    {
      Place4x3WallEventArgs args = new Place4x3WallEventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y,
        type = type,
        style = style
      };
      if (Place4x3Wall != null)
      {
        Place4x3Wall(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Coordinate-only check event paired with Place4x3Wall.
    /// </summary>
    public static event EventHandler<Check4x3WallEventArgs> Check4x3Wall;
    public static Check4x3WallEventArgs InvokeCheck4x3Wall(object instanceAsSender, Check4x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
    {
      Check4x3WallEventArgs args = new Check4x3WallEventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y
      };
      if (Check4x3Wall != null)
      {
        Check4x3Wall(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// This is the largest of the sized wall placement events here, with the same five-value args
    /// shape as the others.
    /// </summary>
    public static event EventHandler<Place6x4WallEventArgs> Place6x4Wall;
    public static Place6x4WallEventArgs InvokePlace6x4Wall(object instanceAsSender, Place6x4WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style)
    {
      Place6x4WallEventArgs args = new Place6x4WallEventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y,
        type = type,
        style = style
      };
      if (Place6x4Wall != null)
      {
        Place6x4Wall(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Coordinate-only check event paired with Place6x4Wall.
    /// </summary>
    public static event EventHandler<Check6x4WallEventArgs> Check6x4Wall;
    public static Check6x4WallEventArgs InvokeCheck6x4Wall(object instanceAsSender, Check6x4WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
    {
      Check6x4WallEventArgs args = new Check6x4WallEventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y
      };
      if (Check6x4Wall != null)
      {
        Check6x4Wall(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Event for a routine with no inputs. Its args carries only the delegate.
    /// </summary>
    public static event EventHandler<RollRandomSeaShellStyleEventArgs> RollRandomSeaShellStyle;
    /// <summary>
    /// With no parameters to package, the args starts holding just OriginalMethod. Whatever a
    /// handler needs to report must go into fields the args type defines.
    /// </summary>
    public static RollRandomSeaShellStyleEventArgs InvokeRollRandomSeaShellStyle(object instanceAsSender, RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate originalMethod)
    {
      RollRandomSeaShellStyleEventArgs args = new RollRandomSeaShellStyleEventArgs()
      {
        OriginalMethod = originalMethod
      };
      // The same null test applies. With no subscribers, the args returns holding only the
      // delegate.
      if (RollRandomSeaShellStyle != null)
      {
        RollRandomSeaShellStyle(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// This is the general single-tile placement event. Unlike the sign and wall hooks, its type is
    /// an int.
    /// </summary>
    public static event EventHandler<Place1x1EventArgs> Place1x1;
    /// <summary>
    /// Takes x, y, an int type and a style. A type above 65535 passes through here without the
    /// wrapping a ushort parameter would force.
    /// </summary>
    public static Place1x1EventArgs InvokePlace1x1(object instanceAsSender, Place1x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int style)
    {
      Place1x1EventArgs args = new Place1x1EventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y,
        type = type,
        style = style
      };
      if (Place1x1 != null)
      {
        Place1x1(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Raised once per single-tile check.
    /// </summary>
    public static event EventHandler<Check1x1EventArgs> Check1x1;
    public static Check1x1EventArgs InvokeCheck1x1(object instanceAsSender, Check1x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type)
    {
      Check1x1EventArgs args = new Check1x1EventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y,
        type = type
      };
      if (Check1x1 != null)
      {
        Check1x1(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Has the same three-value shape as Check1x1, with its own event, so subscribing to one does
    /// not catch calls to the other.
    /// </summary>
    public static event EventHandler<CheckGolf1x1EventArgs> CheckGolf1x1;
    public static CheckGolf1x1EventArgs InvokeCheckGolf1x1(object instanceAsSender, CheckGolf1x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type)
    {
      CheckGolf1x1EventArgs args = new CheckGolf1x1EventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y,
        type = type
      };
      if (CheckGolf1x1 != null)
      {
        CheckGolf1x1(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Subscribers receive coordinates and an int type for each logic-tile check.
    /// </summary>
    public static event EventHandler<CheckLogicTilesEventArgs> CheckLogicTiles;
    public static CheckLogicTilesEventArgs InvokeCheckLogicTiles(object instanceAsSender, CheckLogicTilesEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type)
    {
      CheckLogicTilesEventArgs args = new CheckLogicTilesEventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y,
        type = type
      };
      if (CheckLogicTiles != null)
      {
        CheckLogicTiles(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// This is the placement counterpart of CheckLogicTiles, and it adds a style.
    /// </summary>
    public static event EventHandler<PlaceLogicTilesEventArgs> PlaceLogicTiles;
    public static PlaceLogicTilesEventArgs InvokePlaceLogicTiles(object instanceAsSender, PlaceLogicTilesEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int style)
    {
      PlaceLogicTilesEventArgs args = new PlaceLogicTilesEventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y,
        type = type,
        style = style
      };
      if (PlaceLogicTiles != null)
      {
        PlaceLogicTiles(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Raised once per table-top placement request; pairs with the CheckOnTable1x1 event above.
    /// </summary>
    public static event EventHandler<PlaceOnTable1x1EventArgs> PlaceOnTable1x1;
    public static PlaceOnTable1x1EventArgs InvokePlaceOnTable1x1(object instanceAsSender, PlaceOnTable1x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int style)
    {
      PlaceOnTable1x1EventArgs args = new PlaceOnTable1x1EventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y,
        type = type,
        style = style
      };
      if (PlaceOnTable1x1 != null)
      {
        PlaceOnTable1x1(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Placement event whose args carry no type, only coordinates and a style.
    /// </summary>
    public static event EventHandler<PlaceAlchEventArgs> PlaceAlch;
    /// <summary>
    /// Wraps x, y and style; the tile kind is not among the values handlers receive.
    /// </summary>
    public static PlaceAlchEventArgs InvokePlaceAlch(object instanceAsSender, PlaceAlchEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int style)
    {
      PlaceAlchEventArgs args = new PlaceAlchEventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y,
        style = style
      };
      if (PlaceAlch != null)
      {
        PlaceAlch(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// This event's args name the coordinates i and j rather than x and y.
    /// </summary>
    public static event EventHandler<GrowSpikeEventArgs> GrowSpike;
    /// <summary>
    /// Packages two ushort tile types along with i and j. Each type must fit from 0 to 65535 before
    /// the call.
    /// </summary>
    public static GrowSpikeEventArgs InvokeGrowSpike(object instanceAsSender, GrowSpikeEventArgs.OriginalMethodDelegate originalMethod, int i, int j, ushort spikeType, ushort landType)
    {
      GrowSpikeEventArgs args = new GrowSpikeEventArgs()
      {
        OriginalMethod = originalMethod,
        i = i,
        j = j,
        spikeType = spikeType,
        landType = landType
      };
      if (GrowSpike != null)
      {
        GrowSpike(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Raised once per GrowMoreVines call, with coordinates only.
    /// </summary>
    public static event EventHandler<GrowMoreVinesEventArgs> GrowMoreVines;
    public static GrowMoreVinesEventArgs InvokeGrowMoreVines(object instanceAsSender, GrowMoreVinesEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
    {
      GrowMoreVinesEventArgs args = new GrowMoreVinesEventArgs()
      {
        OriginalMethod = originalMethod,
        x = x,
        y = y
      };
      if (GrowMoreVines != null)
      {
        GrowMoreVines(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// Event for a routine with no inputs, like RollRandomSeaShellStyle.
    /// </summary>
    public static event EventHandler<GrowGlowTulipsEventArgs> GrowGlowTulips;
    /// <summary>
    /// Only the delegate goes into the args. Handlers learn nothing else about the call except
    /// through the sender.
    /// </summary>
    public static GrowGlowTulipsEventArgs InvokeGrowGlowTulips(object instanceAsSender, GrowGlowTulipsEventArgs.OriginalMethodDelegate originalMethod)
    {
      GrowGlowTulipsEventArgs args = new GrowGlowTulipsEventArgs()
      {
        OriginalMethod = originalMethod
      };
      if (GrowGlowTulips != null)
      {
        GrowGlowTulips(instanceAsSender, args);
      }
      return args;
    }
    /// <summary>
    /// This is the last Invoke-paired event in this class. It also takes no inputs.
    /// </summary>
    public static event EventHandler<PlaceChilletEggsEventArgs> PlaceChilletEggs;
    /// <summary>
    /// Same empty-input flow as InvokeGrowGlowTulips.
    /// </summary>
    public static PlaceChilletEggsEventArgs InvokePlaceChilletEggs(object instanceAsSender, PlaceChilletEggsEventArgs.OriginalMethodDelegate originalMethod)
    {
      PlaceChilletEggsEventArgs args = new PlaceChilletEggsEventArgs()
      {
        OriginalMethod = originalMethod
      };
      if (PlaceChilletEggs != null)
      {
        PlaceChilletEggs(instanceAsSender, args);
      }
      // This args comes back holding only the delegate unless a handler set more.
      return args;
    }
    /// <summary>
    /// This event is declared with no Invoke method in this class, so nothing here raises it;
    /// handlers attached to it are only called if other code raises it.
    /// </summary>
    public static event EventHandler<NoNearbyChilletEggsEventArgs> NoNearbyChilletEggs;
  }
}
