/*
 * Lets callers wrap the constructor and methods of the game's TeleporterGenerator by subscribing
 * to static events. Each event's add accessor finds its target member through reflection and
 * registers the handler with HookEndpointManager. The remove accessor repeats the same lookup to
 * unregister it. A handler has a hook_ delegate type: it receives an orig_ delegate first, then
 * the instance and the original arguments. Calling orig runs the wrapped member, and not calling
 * it skips that member, while the registrations themselves are held by HookEndpointManager rather
 * than here.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Generation
{
  /// <summary>
  /// This class has the same short name as the game type but sits in the On namespace. Inside this
  /// namespace a bare Terraria would resolve to On.Terraria, so the game type is always written
  /// with global:: to reach the real one.
  /// </summary>
  public static class TeleporterGenerator
  {
    /// <summary>
    /// Handlers receive orig_ctor, whose first parameter is the instance under construction. A
    /// handler can act on that instance before or after calling orig, and if it never calls orig
    /// the constructor body does not run.
    /// </summary>
    public static event hook_ctor ctor
    {
      add
      {
        // Instance, Public and NonPublic together find the constructor whatever its access level.
        // The type array must list UnifiedRandom then three ints, in that order, to match
        // orig_ctor's genRand, pairsToPlace, minDistanceBetweenTeleporters and totalAttempts. The
        // two default arguments are the binder and the parameter modifiers.
        HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.TeleporterGenerator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default, new[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int), typeof(int) }, default), value);
      }
      remove
      {
        // Removal repeats the identical reflection lookup, and the handler must be the same
        // delegate instance that was passed to add. A separately written lambda with an equal body
        // is a different delegate and would not match the registered one.
        HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.TeleporterGenerator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default, new[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int), typeof(int) }, default), value);
      }
    }

    /// <summary>
    /// The handler runs in place of the instance method and decides whether and when to call orig.
    /// </summary>
    public static event hook_PlaceTeleporters PlaceTeleporters
    {
      add
      {
        // Type.EmptyTypes restricts the match to an overload with no parameters, so a
        // PlaceTeleporters overload that takes arguments would not be chosen.
        HookEndpointManager.Add<hook_PlaceTeleporters>(typeof(global::Terraria.GameContent.Generation.TeleporterGenerator).GetMethod("PlaceTeleporters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default, global::System.Type.EmptyTypes, default), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_PlaceTeleporters>(typeof(global::Terraria.GameContent.Generation.TeleporterGenerator).GetMethod("PlaceTeleporters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default, global::System.Type.EmptyTypes, default), value);
      }
    }

    /// <summary>
    /// The hook returns bool, so whatever the handler returns is the result the caller sees.
    /// Returning orig's result unchanged keeps the original outcome.
    /// </summary>
    public static event hook_TryPlaceTeleporterPair TryPlaceTeleporterPair
    {
      add
      {
        HookEndpointManager.Add<hook_TryPlaceTeleporterPair>(typeof(global::Terraria.GameContent.Generation.TeleporterGenerator).GetMethod("TryPlaceTeleporterPair", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default, global::System.Type.EmptyTypes, default), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_TryPlaceTeleporterPair>(typeof(global::Terraria.GameContent.Generation.TeleporterGenerator).GetMethod("TryPlaceTeleporterPair", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default, global::System.Type.EmptyTypes, default), value);
      }
    }

    /// <summary>
    /// Here x and y are out parameters, so C# requires the handler to assign both on every path
    /// before returning. The simplest way is to pass them straight through with orig(self, out x,
    /// out y).
    /// </summary>
    public static event hook_TryFindTeleporterSpot TryFindTeleporterSpot
    {
      add
      {
        // Reflection represents out int parameters as by-ref Int32, which is why MakeByRefType is
        // needed. An array of plain typeof(int) would not match this signature.
        HookEndpointManager.Add<hook_TryFindTeleporterSpot>(typeof(global::Terraria.GameContent.Generation.TeleporterGenerator).GetMethod("TryFindTeleporterSpot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default, new[] { typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, default), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_TryFindTeleporterSpot>(typeof(global::Terraria.GameContent.Generation.TeleporterGenerator).GetMethod("TryFindTeleporterSpot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default, new[] { typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, default), value);
      }
    }

    /// <summary>
    /// A handler may return its own bool without calling orig, and that value replaces the original
    /// result for the given tileX and tileY.
    /// </summary>
    public static event hook_CanPutTeleporterHere CanPutTeleporterHere
    {
      add
      {
        HookEndpointManager.Add<hook_CanPutTeleporterHere>(typeof(global::Terraria.GameContent.Generation.TeleporterGenerator).GetMethod("CanPutTeleporterHere", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default, new[] { typeof(int), typeof(int) }, default), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_CanPutTeleporterHere>(typeof(global::Terraria.GameContent.Generation.TeleporterGenerator).GetMethod("CanPutTeleporterHere", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default, new[] { typeof(int), typeof(int) }, default), value);
      }
    }

    /// <summary>
    /// ClearAreaAboveTeleporter, CleanUpSupport and PlaceTeleporter are all resolved with an (int,
    /// int) parameter list. Each lookup therefore depends on its name string as well as on these
    /// types.
    /// </summary>
    public static event hook_ClearAreaAboveTeleporter ClearAreaAboveTeleporter
    {
      add
      {
        HookEndpointManager.Add<hook_ClearAreaAboveTeleporter>(typeof(global::Terraria.GameContent.Generation.TeleporterGenerator).GetMethod("ClearAreaAboveTeleporter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default, new[] { typeof(int), typeof(int) }, default), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ClearAreaAboveTeleporter>(typeof(global::Terraria.GameContent.Generation.TeleporterGenerator).GetMethod("ClearAreaAboveTeleporter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default, new[] { typeof(int), typeof(int) }, default), value);
      }
    }

    /// <summary>
    /// CleanUpSupport's delegates name their parameters x and y, while others use tileX and tileY.
    /// Parameter names play no part in the reflection match; only the types in the array do.
    /// </summary>
    public static event hook_CleanUpSupport CleanUpSupport
    {
      add
      {
        HookEndpointManager.Add<hook_CleanUpSupport>(typeof(global::Terraria.GameContent.Generation.TeleporterGenerator).GetMethod("CleanUpSupport", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default, new[] { typeof(int), typeof(int) }, default), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_CleanUpSupport>(typeof(global::Terraria.GameContent.Generation.TeleporterGenerator).GetMethod("CleanUpSupport", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default, new[] { typeof(int), typeof(int) }, default), value);
      }
    }

    /// <summary>
    /// Handlers receive the ITile instance and the fallbackType value exactly as the caller passed
    /// them, and may forward them to orig unchanged or altered.
    /// </summary>
    public static event hook_PlaceSupport PlaceSupport
    {
      add
      {
        // The lookup uses ITile then ushort, matching orig_PlaceSupport. If either parameter type
        // changes in the game class, GetMethod finds no method.
        HookEndpointManager.Add<hook_PlaceSupport>(typeof(global::Terraria.GameContent.Generation.TeleporterGenerator).GetMethod("PlaceSupport", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default, new[] { typeof(global::Terraria.ITile), typeof(ushort) }, default), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_PlaceSupport>(typeof(global::Terraria.GameContent.Generation.TeleporterGenerator).GetMethod("PlaceSupport", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default, new[] { typeof(global::Terraria.ITile), typeof(ushort) }, default), value);
      }
    }

    /// <summary>
    /// The third parameter is out ITile, so a handler must assign tile on every path before
    /// returning, either itself or by calling orig.
    /// </summary>
    public static event hook_ClearTile ClearTile
    {
      add
      {
        // As with the int out parameters, the ITile out parameter is matched by applying
        // MakeByRefType to the interface type.
        HookEndpointManager.Add<hook_ClearTile>(typeof(global::Terraria.GameContent.Generation.TeleporterGenerator).GetMethod("ClearTile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default, new[] { typeof(int), typeof(int), typeof(global::Terraria.ITile).MakeByRefType() }, default), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ClearTile>(typeof(global::Terraria.GameContent.Generation.TeleporterGenerator).GetMethod("ClearTile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default, new[] { typeof(int), typeof(int), typeof(global::Terraria.ITile).MakeByRefType() }, default), value);
      }
    }

    /// <summary>
    /// PlaceTeleporter is a separate member from PlaceTeleporters, and the two name strings differ
    /// only by the trailing s. Subscribing to the wrong event wraps a different method.
    /// </summary>
    public static event hook_PlaceTeleporter PlaceTeleporter
    {
      add
      {
        HookEndpointManager.Add<hook_PlaceTeleporter>(typeof(global::Terraria.GameContent.Generation.TeleporterGenerator).GetMethod("PlaceTeleporter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default, new[] { typeof(int), typeof(int) }, default), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_PlaceTeleporter>(typeof(global::Terraria.GameContent.Generation.TeleporterGenerator).GetMethod("PlaceTeleporter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default, new[] { typeof(int), typeof(int) }, default), value);
      }
    }

    /// <summary>
    /// EditorBrowsableState.Never hides these delegate types from code completion. They stay public
    /// so handlers written elsewhere can still name them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanPutTeleporterHere(global::Terraria.GameContent.Generation.TeleporterGenerator self, int tileX, int tileY);

    /// <summary>
    /// Each hook_ delegate repeats its orig_ parameter list with orig prepended and keeps the same
    /// return type, so the hook's return value becomes the wrapped call's result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanPutTeleporterHere(orig_CanPutTeleporterHere orig, global::Terraria.GameContent.Generation.TeleporterGenerator self, int tileX, int tileY);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CleanUpSupport(global::Terraria.GameContent.Generation.TeleporterGenerator self, int x, int y);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CleanUpSupport(orig_CleanUpSupport orig, global::Terraria.GameContent.Generation.TeleporterGenerator self, int x, int y);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearAreaAboveTeleporter(global::Terraria.GameContent.Generation.TeleporterGenerator self, int tileX, int tileY);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearAreaAboveTeleporter(orig_ClearAreaAboveTeleporter orig, global::Terraria.GameContent.Generation.TeleporterGenerator self, int tileX, int tileY);

    /// <summary>
    /// Because orig_ClearTile carries out ITile, a call such as orig(self, x, y, out tile) both
    /// runs the original and fills the handler's own out parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearTile(global::Terraria.GameContent.Generation.TeleporterGenerator self, int x, int y, out global::Terraria.ITile tile);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearTile(orig_ClearTile orig, global::Terraria.GameContent.Generation.TeleporterGenerator self, int x, int y, out global::Terraria.ITile tile);

    /// <summary>
    /// orig_ctor returns void, like a constructor, and takes the instance as self ahead of the four
    /// constructor arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.TeleporterGenerator self, global::Terraria.Utilities.UnifiedRandom genRand, int pairsToPlace, int minDistanceBetweenTeleporters, int totalAttempts);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.TeleporterGenerator self, global::Terraria.Utilities.UnifiedRandom genRand, int pairsToPlace, int minDistanceBetweenTeleporters, int totalAttempts);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlaceSupport(global::Terraria.GameContent.Generation.TeleporterGenerator self, global::Terraria.ITile tile, ushort fallbackType);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlaceSupport(orig_PlaceSupport orig, global::Terraria.GameContent.Generation.TeleporterGenerator self, global::Terraria.ITile tile, ushort fallbackType);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlaceTeleporter(global::Terraria.GameContent.Generation.TeleporterGenerator self, int x, int y);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlaceTeleporter(orig_PlaceTeleporter orig, global::Terraria.GameContent.Generation.TeleporterGenerator self, int x, int y);

    /// <summary>
    /// orig_PlaceTeleporters takes only self, which matches the empty parameter list used in its
    /// lookup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlaceTeleporters(global::Terraria.GameContent.Generation.TeleporterGenerator self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlaceTeleporters(orig_PlaceTeleporters orig, global::Terraria.GameContent.Generation.TeleporterGenerator self);

    /// <summary>
    /// Both TryFindTeleporterSpot delegates declare out int x and out int y, which match the by-ref
    /// Int32 types in the lookup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryFindTeleporterSpot(global::Terraria.GameContent.Generation.TeleporterGenerator self, out int x, out int y);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryFindTeleporterSpot(orig_TryFindTeleporterSpot orig, global::Terraria.GameContent.Generation.TeleporterGenerator self, out int x, out int y);

    /// <summary>
    /// orig_TryPlaceTeleporterPair takes only self, matching the Type.EmptyTypes lookup. Each call
    /// to it runs the wrapped method once more.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryPlaceTeleporterPair(global::Terraria.GameContent.Generation.TeleporterGenerator self);

    /// <summary>
    /// A handler may call orig several times or not at all, and it returns one bool that stands as
    /// the single result of the wrapped call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryPlaceTeleporterPair(orig_TryPlaceTeleporterPair orig, global::Terraria.GameContent.Generation.TeleporterGenerator self);
  }
}
