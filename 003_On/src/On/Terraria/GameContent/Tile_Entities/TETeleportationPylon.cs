/*
 * Exposes detour points on the game's pylon tile entity as static events. Subscribing a handler
 * installs it around one constructor or method through MonoMod's HookEndpointManager, and
 * unsubscribing takes it off again. For each target, an orig_ delegate mirrors the target's
 * signature, and for instance methods it takes the instance first as self. A matching hook_
 * delegate takes that orig plus the same arguments, and the handler runs in place of the target,
 * deciding whether, when and with what arguments to call orig to reach the original body. No state
 * is kept here: each add and each remove looks the target up again by reflection, using its name,
 * binding flags and exact parameter types.
 */
using System;

namespace On.Terraria.GameContent.Tile_Entities
{
    /// <summary>
    /// The class has no fields, so the events are its only entry points. Their add and remove
    /// accessors carry the whole path from a subscriber to the hook manager.
    /// </summary>
    public static class TETeleportationPylon
    {
        /// <summary>
        /// This is the parameterless constructor as a handler sees it. self is the object under
        /// construction, so calling orig runs the constructor body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self);

        /// <summary>
        /// A handler for construction. If it skips the orig call, whatever the constructor body
        /// does is left undone for self, so it wraps rather than replaces construction only when it
        /// calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self);

        /// <summary>
        /// += passes the handler to HookEndpointManager.Add and -= passes it to Remove. Remove
        /// receives only the target and the handler, so to unsubscribe a caller must hand back the
        /// same delegate instance it added. Two separately written lambdas with the same body are
        /// different delegates.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Type.EmptyTypes selects the constructor that takes no arguments.
            // The Instance flag leaves out the static type initializer, and Public plus NonPublic
            // find the constructor whatever its visibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            // This repeats the add lookup exactly, so both accessors resolve to the same
            // constructor. If either lookup is edited, the other must change with it, or removal
            // would target a different member than the one that was hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// An instance method taking two ints, x and y. self comes first because a detour on an
        /// instance method needs the receiver passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetPlaceEntityAttempt(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self, int x, int y);

        /// <summary>
        /// The handler gets orig followed by the same arguments. It can forward x and y unchanged,
        /// substitute other coordinates, or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetPlaceEntityAttempt(orig_NetPlaceEntityAttempt orig, global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self, int x, int y);

        public static event hook_NetPlaceEntityAttempt NetPlaceEntityAttempt
        {
            // The lookup names the method and requires the parameter list { int, int } exactly.
            // GetMethod returns null when the name and parameter types find no match, for example
            // if the target's parameters were to change.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NetPlaceEntityAttempt>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("NetPlaceEntityAttempt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NetPlaceEntityAttempt>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("NetPlaceEntityAttempt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// The target's pylonType out parameter stays an out parameter here. Whatever path a
        /// handler takes, C# requires pylonType to be assigned before it returns normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetPylonType(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self, out global::Terraria.GameContent.TeleportPylonType pylonType);

        /// <summary>
        /// Calling orig(self, out pylonType) forwards the caller's slot directly, which satisfies
        /// the assignment rule and returns the original bool. A handler that answers on its own
        /// must write pylonType itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetPylonType(orig_TryGetPylonType orig, global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self, out global::Terraria.GameContent.TeleportPylonType pylonType);

        public static event hook_TryGetPylonType TryGetPylonType
        {
            // In reflection an out parameter is a by-reference parameter, so MakeByRefType turns
            // TeleportPylonType into TeleportPylonType& for the signature match. A plain
            // typeof(TeleportPylonType) would not match this parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetPylonType>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("TryGetPylonType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.GameContent.TeleportPylonType).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetPylonType>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("TryGetPylonType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.GameContent.TeleportPylonType).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// A static target, so there is no self and the delegate holds only the two coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RejectPlacementFromNet(int x, int y);

        /// <summary>
        /// The handler's x and y are the values the caller passed. Calling orig with different
        /// values changes what the original method works on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RejectPlacementFromNet(orig_RejectPlacementFromNet orig, int x, int y);

        public static event hook_RejectPlacementFromNet RejectPlacementFromNet
        {
            // BindingFlags.Static replaces Instance here, so only static methods are considered.
            // An instance method with the same name and parameters would not be picked up.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RejectPlacementFromNet>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("RejectPlacementFromNet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RejectPlacementFromNet>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("RejectPlacementFromNet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// OnPlaced and OnRemoved below have the same shape: an instance method with no arguments
        /// and no result, so orig needs only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlaced(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self);

        /// <summary>
        /// Work a handler adds can go before or after its orig call. That placement decides whether
        /// the handler sees self before or after the original body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlaced(orig_OnPlaced orig, global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self);

        public static event hook_OnPlaced OnPlaced
        {
            // Type.EmptyTypes limits the match to an overload with no parameters, so an OnPlaced
            // overload with arguments would not be chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlaced>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("OnPlaced", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlaced>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("OnPlaced", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The same shape as OnPlaced, hooked as a separate target. A handler on one does not run
        /// for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRemoved(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRemoved(orig_OnRemoved orig, global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self);

        public static event hook_OnRemoved OnRemoved
        {
            // The lookup mirrors OnPlaced except for the method name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRemoved>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("OnRemoved", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRemoved>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("OnRemoved", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// This delegate returns the original's string. A handler may call orig and then alter,
        /// append to or replace that text before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self);

        /// <summary>
        /// The event sits beside the object member of the same name. Written as
        /// TETeleportationPylon.ToString += handler, the name resolves to this event rather than to
        /// a method call.
        /// </summary>
        public static event hook_ToString ToString
        {
            // The lookup asks for an instance ToString with no parameters. GetMethod is given no
            // DeclaredOnly flag here, so base types are searched as well as the pylon type itself.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// A static target with parameters named callX and callY. The names only matter to readers,
        /// because the reflection lookup matches by types alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Framing_CheckTile(int callX, int callY);

        /// <summary>
        /// As with the other static hooks, there is no self, and orig takes just the two
        /// coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Framing_CheckTile(orig_Framing_CheckTile orig, int callX, int callY);

        public static event hook_Framing_CheckTile Framing_CheckTile
        {
            // The Static flag and the { int, int } list together select this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Framing_CheckTile>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("Framing_CheckTile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Framing_CheckTile>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("Framing_CheckTile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Takes a tile through the ITile interface and returns an int. Because the lookup below
        /// names typeof(ITile), the target's parameter must be declared as that interface, not as a
        /// concrete tile type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPylonStyleFromTile(global::Terraria.ITile tile);

        /// <summary>
        /// A handler receives the same ITile reference the caller passed. It can inspect the tile
        /// and return its own int without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPylonStyleFromTile(orig_GetPylonStyleFromTile orig, global::Terraria.ITile tile);

        public static event hook_GetPylonStyleFromTile GetPylonStyleFromTile
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPylonStyleFromTile>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("GetPylonStyleFromTile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPylonStyleFromTile>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("GetPylonStyleFromTile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
        }

        /// <summary>
        /// An int goes in and an int comes out. A handler that returns a value without calling orig
        /// replaces the original result for every call routed through the detour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPylonItemTypeFromTileStyle(int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPylonItemTypeFromTileStyle(orig_GetPylonItemTypeFromTileStyle orig, int style);

        public static event hook_GetPylonItemTypeFromTileStyle GetPylonItemTypeFromTileStyle
        {
            // new Type[] { typeof(int) } separates this target from any same-named overload with
            // other parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPylonItemTypeFromTileStyle>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("GetPylonItemTypeFromTileStyle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPylonItemTypeFromTileStyle>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("GetPylonItemTypeFromTileStyle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// An instance check on an x, y position that returns bool. A handler that returns false
        /// without calling orig makes the check fail, whatever the original would decide.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileValidForEntity(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self, int x, int y);

        /// <summary>
        /// Calling orig and then combining its result with extra conditions lets a handler narrow
        /// or widen the original check instead of replacing it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileValidForEntity(orig_IsTileValidForEntity orig, global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self, int x, int y);

        public static event hook_IsTileValidForEntity IsTileValidForEntity
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTileValidForEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("IsTileValidForEntity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTileValidForEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("IsTileValidForEntity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// A static target with six int parameters in the order x, y, type, style, direction,
        /// alternate, returning an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PlacementPreviewHook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate);

        /// <summary>
        /// The handler receives all six values in the same order and must pass them to orig in that
        /// order. Swapping two ints compiles silently because they share a type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PlacementPreviewHook_AfterPlacement(orig_PlacementPreviewHook_AfterPlacement orig, int x, int y, int type, int style, int direction, int alternate);

        public static event hook_PlacementPreviewHook_AfterPlacement PlacementPreviewHook_AfterPlacement
        {
            // The six typeof(int) entries match by count and type only. Reordering same-typed
            // parameters in the target would still match, so the meaning of each position has to
            // be kept in step by hand.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlacementPreviewHook_AfterPlacement>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("PlacementPreviewHook_AfterPlacement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlacementPreviewHook_AfterPlacement>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("PlacementPreviewHook_AfterPlacement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Same six-int shape as the preceding hook. The two differ only in the method name handed
        /// to GetMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PlacementPreviewHook_CheckIfCanPlace(int x, int y, int type, int style, int direction, int alternate);

        /// <summary>
        /// The int result is whatever the handler returns, either orig's value or one it produces
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PlacementPreviewHook_CheckIfCanPlace(orig_PlacementPreviewHook_CheckIfCanPlace orig, int x, int y, int type, int style, int direction, int alternate);

        public static event hook_PlacementPreviewHook_CheckIfCanPlace PlacementPreviewHook_CheckIfCanPlace
        {
            // This lookup pairs the name with the six-int list, just as the AfterPlacement lookup
            // does.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlacementPreviewHook_CheckIfCanPlace>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("PlacementPreviewHook_CheckIfCanPlace", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlacementPreviewHook_CheckIfCanPlace>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("PlacementPreviewHook_CheckIfCanPlace", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Combines coordinates with an out result: x and y are passed by value and pylonType by
        /// reference, with self first because this is an instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetPylonTypeFromTileCoords(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self, int x, int y, out global::Terraria.GameContent.TeleportPylonType pylonType);

        /// <summary>
        /// As with TryGetPylonType, every normal return from a handler must leave pylonType
        /// assigned, either through the orig call or directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetPylonTypeFromTileCoords(orig_TryGetPylonTypeFromTileCoords orig, global::Terraria.GameContent.Tile_Entities.TETeleportationPylon self, int x, int y, out global::Terraria.GameContent.TeleportPylonType pylonType);

        public static event hook_TryGetPylonTypeFromTileCoords TryGetPylonTypeFromTileCoords
        {
            // The third entry uses MakeByRefType for the out slot while the two ints stay plain,
            // giving the signature (int, int, TeleportPylonType&) that the target must declare.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetPylonTypeFromTileCoords>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("TryGetPylonTypeFromTileCoords", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.GameContent.TeleportPylonType).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetPylonTypeFromTileCoords>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("TryGetPylonTypeFromTileCoords", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.GameContent.TeleportPylonType).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Returns a TeleportPylonType directly from a style number. Unlike the Try forms, it has
        /// no bool result and no out slot, so a handler must always produce a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.TeleportPylonType orig_GetPylonTypeFromPylonTileStyle(int pylonStyle);

        /// <summary>
        /// A handler can map particular style numbers itself and call orig for the rest, falling
        /// back to the original mapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.TeleportPylonType hook_GetPylonTypeFromPylonTileStyle(orig_GetPylonTypeFromPylonTileStyle orig, int pylonStyle);

        public static event hook_GetPylonTypeFromPylonTileStyle GetPylonTypeFromPylonTileStyle
        {
            // A static lookup with a single int parameter, selected by name, the Static flag and {
            // int }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPylonTypeFromPylonTileStyle>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("GetPylonTypeFromPylonTileStyle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPylonTypeFromPylonTileStyle>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("GetPylonTypeFromPylonTileStyle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }

    }
}
