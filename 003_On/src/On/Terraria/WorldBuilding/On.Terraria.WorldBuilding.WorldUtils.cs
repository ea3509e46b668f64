/*
 * Lets other code attach and detach detours on the static methods of
 * Terraria.WorldBuilding.WorldUtils by subscribing to C# events. Each target method has a pair of
 * delegate types: the orig_ delegate has the same signature as the target, and the hook_ delegate
 * takes that orig delegate first, then the same parameters, and returns the same type. Subscribing
 * to an event finds the target by reflection, using its name and exact parameter types, and passes
 * the handler to MonoMod's HookEndpointManager. Unsubscribing repeats the same lookup so the
 * manager is asked about the same method. This class holds no state of its own; the registrations
 * are kept by HookEndpointManager.
 */
namespace On.Terraria.WorldBuilding
{
    /// <summary>
    /// This class has the same simple name as the target type. Inside namespace
    /// On.Terraria.WorldBuilding, an unqualified Terraria.WorldBuilding.WorldUtils would resolve
    /// through the enclosing On namespace to this class. The global:: prefix on every typeof is
    /// what makes each lookup reach the real target type.
    /// </summary>
    public static class WorldUtils
    {
        /// <summary>
        /// orig_ClampToWorld mirrors the target ClampToWorld(Rectangle, int). A hook receives an
        /// instance of it and calls it to run the layer below, which ends at the target method,
        /// passing tileRectangle and fluff on either unchanged or altered. EditorBrowsable(Never)
        /// keeps this type, and every other delegate type here, out of editor completion lists,
        /// while the events stay visible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_ClampToWorld(global::Microsoft.Xna.Framework.Rectangle tileRectangle, int fluff);
        /// <summary>
        /// A handler of this shape decides the Rectangle that callers of ClampToWorld get back. If
        /// the handler returns without calling orig, the target body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_ClampToWorld(orig_ClampToWorld orig, global::Microsoft.Xna.Framework.Rectangle tileRectangle, int fluff);
        /// <summary>
        /// The add accessor registers the handler on the resolved method, and the remove accessor
        /// asks the manager to drop it. Both accessors are given the method together with the
        /// handler, so removal works only in terms of a handler that was previously added for this
        /// same method.
        /// </summary>
        public static event hook_ClampToWorld ClampToWorld
        {
            // The GetMethod arguments are as follows. Public|NonPublic|Static finds the static
            // target whatever its access level. The null binder selects the default binder. The
            // Type[] of Rectangle and int must match the parameters exactly, which picks a single
            // overload. The trailing null means no parameter modifiers. The result is cast to
            // MethodBase, the type HookEndpointManager.Add takes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClampToWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("ClampToWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int) }, null), value);
            // This lookup must stay identical to the one in add, including the parameter types. If
            // the two differed, removal would refer to a different method from the one the handler
            // was attached to, and the detour would stay in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClampToWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("ClampToWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int) }, null), value);
        }

        /// <summary>
        /// The target takes no arguments, so orig_GetWorldPlayArea has no parameters and only
        /// returns the Rectangle the target produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetWorldPlayArea();
        /// <summary>
        /// The only parameter is orig, so a hook can replace or adjust the returned Rectangle but
        /// has no arguments to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetWorldPlayArea(orig_GetWorldPlayArea orig);
        public static event hook_GetWorldPlayArea GetWorldPlayArea
        {
            // The empty Type[] tells GetMethod to match only an overload with zero parameters. A
            // GetWorldPlayArea that took arguments would not be picked by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWorldPlayArea>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("GetWorldPlayArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWorldPlayArea>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("GetWorldPlayArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The target takes a single Rectangle, worldRect. A hook can change it before calling
        /// orig, or change the Rectangle that orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_ClampToWorldBorders(global::Microsoft.Xna.Framework.Rectangle worldRect);
        /// <summary>
        /// Returning a value without calling orig replaces the target's result entirely for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_ClampToWorldBorders(orig_ClampToWorldBorders orig, global::Microsoft.Xna.Framework.Rectangle worldRect);
        public static event hook_ClampToWorldBorders ClampToWorldBorders
        {
            // The one-element type array names the single Rectangle parameter, in the same order
            // as the target's signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClampToWorldBorders>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("ClampToWorldBorders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClampToWorldBorders>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("ClampToWorldBorders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        }

        /// <summary>
        /// The two lookups in this class both name Gen, each with a different parameter list, so
        /// Gen has more than one overload. The event and delegate names append the parameter types,
        /// here Point, GenShape and GenAction, so each overload gets its own distinct event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Gen_Point_GenShape_GenAction(global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenShape shape, global::Terraria.WorldBuilding.GenAction action);
        /// <summary>
        /// A hook returns the bool that the caller of this Gen overload receives, whether that
        /// value comes from orig or is produced by the hook itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Gen_Point_GenShape_GenAction(orig_Gen_Point_GenShape_GenAction orig, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenShape shape, global::Terraria.WorldBuilding.GenAction action);
        public static event hook_Gen_Point_GenShape_GenAction Gen_Point_GenShape_GenAction
        {
            // The array of Point, GenShape and GenAction selects the three-argument Gen. Looking
            // up "Gen" by name alone would throw AmbiguousMatchException, because two overloads
            // share that name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Gen_Point_GenShape_GenAction>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("Gen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenShape), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Gen_Point_GenShape_GenAction>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("Gen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenShape), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
        }

        /// <summary>
        /// This is the second Gen overload, taking a Point and a GenShapeActionPair. Each overload
        /// is a separate MethodBase, so a handler on this event does not detour the three-argument
        /// Gen, and a handler on that event does not detour this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Gen_Point_GenShapeActionPair(global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenShapeActionPair pair);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Gen_Point_GenShapeActionPair(orig_Gen_Point_GenShapeActionPair orig, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenShapeActionPair pair);
        /// <summary>
        /// This event has its own add and remove accessors. A handler must be removed from the same
        /// event it was added to, because the other Gen event resolves to a different method.
        /// </summary>
        public static event hook_Gen_Point_GenShapeActionPair Gen_Point_GenShapeActionPair
        {
            // The two-element array of Point and GenShapeActionPair is what selects this overload
            // over the three-argument one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Gen_Point_GenShapeActionPair>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("Gen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenShapeActionPair) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Gen_Point_GenShapeActionPair>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("Gen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenShapeActionPair) }, null), value);
        }

        /// <summary>
        /// Find returns its found Point through an out parameter. Like any C# method with an out
        /// parameter, a hook must assign result on every return path, either by passing it to orig
        /// with out or by setting it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Find(global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenSearch search, out global::Microsoft.Xna.Framework.Point result);
        /// <summary>
        /// The hook's bool return and its out result both reach the original caller, so the hook
        /// can override either one independently of what orig reported.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Find(orig_Find orig, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenSearch search, out global::Microsoft.Xna.Framework.Point result);
        public static event hook_Find Find
        {
            // Reflection represents out and ref parameters as by-ref types, so the third entry is
            // typeof(Point).MakeByRefType(). A plain typeof(Point) in that position would not
            // match Find's signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Find>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenSearch), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Find>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenSearch), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// ClearTile, ClearWall, TileFrame and WallFrame all take (int x, int y, bool
        /// frameNeighbors) and return nothing. Their lookups therefore use the same Type[] of int,
        /// int and bool, and the method name alone is what tells the four apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearTile(int x, int y, bool frameNeighbors);
        /// <summary>
        /// Because the return type is void, a hook can affect the outcome only by changing the
        /// arguments it passes to orig, by doing work before or after the call, or by not calling
        /// orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearTile(orig_ClearTile orig, int x, int y, bool frameNeighbors);
        public static event hook_ClearTile ClearTile
        {
            // If this Type[] were changed, the lookup would stop matching ClearTile(int, int,
            // bool). The matching remove accessor would also need the same change.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("ClearTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("ClearTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The delegate pair for ClearWall has the same shape as the ClearTile pair. A hook on one
        /// of these methods has no effect on calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearWall(int x, int y, bool frameNeighbors);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearWall(orig_ClearWall orig, int x, int y, bool frameNeighbors);
        public static event hook_ClearWall ClearWall
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearWall>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("ClearWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearWall>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("ClearWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// TileFrame uses the same x, y and frameNeighbors parameters. A hook receives
        /// frameNeighbors and can change it before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TileFrame(int x, int y, bool frameNeighbors);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TileFrame(orig_TileFrame orig, int x, int y, bool frameNeighbors);
        public static event hook_TileFrame TileFrame
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TileFrame>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("TileFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TileFrame>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("TileFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// WallFrame is the fourth method with the int, int, bool shape. Its event resolves to its
        /// own method, so its handlers are registered separately from those of TileFrame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WallFrame(int x, int y, bool frameNeighbors);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WallFrame(orig_WallFrame orig, int x, int y, bool frameNeighbors);
        public static event hook_WallFrame WallFrame
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WallFrame>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("WallFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WallFrame>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("WallFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// ClearChestLocation takes only the coordinate pair, so its lookup matches two int
        /// parameters and nothing else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearChestLocation(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearChestLocation(orig_ClearChestLocation orig, int x, int y);
        public static event hook_ClearChestLocation ClearChestLocation
        {
            // An int, int type array would not match the three-parameter methods above, because
            // GetMethod compares the parameter count as well as the types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearChestLocation>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("ClearChestLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearChestLocation>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("ClearChestLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// WireLine takes two Points, start and end, and its lookup lists Point twice in that
        /// order. A hook could swap or move the endpoints before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WireLine(global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WireLine(orig_WireLine orig, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end);
        /// <summary>
        /// Since the target returns void, this event's handlers return nothing, and the caller sees
        /// only the side effects of orig and of the handler.
        /// </summary>
        public static event hook_WireLine WireLine
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WireLine>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("WireLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WireLine>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("WireLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }

        /// <summary>
        /// DebugRegen and DebugRotate are parameterless void methods. Their hooks receive only orig
        /// and choose whether, and when, to call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugRegen();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugRegen(orig_DebugRegen orig);
        public static event hook_DebugRegen DebugRegen
        {
            // As with GetWorldPlayArea, the empty Type[] matches only a zero-parameter DebugRegen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DebugRegen>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("DebugRegen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DebugRegen>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("DebugRegen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugRotate();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugRotate(orig_DebugRotate orig);
        public static event hook_DebugRotate DebugRotate
        {
            // The empty array matches only a zero-parameter DebugRotate. The remove accessor below
            // repeats this same lookup so the same method is addressed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DebugRotate>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("DebugRotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DebugRotate>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("DebugRotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
    }
}
