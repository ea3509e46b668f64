/*
 * Lets callers intercept the methods and the constructor of Terraria's TELogicSensor tile entity
 * by subscribing handlers to static events. Each event's add accessor finds the target member by
 * reflection, matching its name, binding flags and exact parameter types, and passes that member
 * and the handler to MonoMod's HookEndpointManager.Add. The remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. A handler has a hook_ delegate type whose first
 * parameter is an orig_ delegate with the target's own signature, so the handler can call through
 * to the original code, change its arguments or result, or skip it. Instance targets take the
 * sensor as an explicit self parameter in both delegate shapes, and static targets do not.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Tile_Entities
{
    /// <summary>
    /// Declares no fields, so it keeps no registrations itself; each add and remove hands its work
    /// straight to HookEndpointManager and shares no state with the other events here.
    /// </summary>
    public static class TELogicSensor
    {
        /// <summary>
        /// Hooks an instance method that takes one int. The handler receives orig, the sensor as
        /// self, and assignedID.
        /// </summary>
        public static event hook_RegisterTileEntityID RegisterTileEntityID
        {
            // Only a method with exactly one int parameter matches. Public | NonPublic lets the
            // lookup find the method whatever its access, and Instance limits it to non-static
            // members, in line with the self parameter of the delegate.
            add => HookEndpointManager.Add<hook_RegisterTileEntityID>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("RegisterTileEntityID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), value);
            // Remove runs the same lookup as add, so the two resolve the same member only while
            // their names, flags and type arrays stay identical; changing one side alone makes
            // remove target a different member or none.
            remove => HookEndpointManager.Remove<hook_RegisterTileEntityID>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("RegisterTileEntityID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), value);
        }
        /// <summary>
        /// Returns void, so the only effects of the hooked call are what the handler does plus
        /// whatever orig does if the handler invokes it. The handler gets onState and TripWire in
        /// the target's own order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeState(orig_ChangeState orig, global::Terraria.GameContent.Tile_Entities.TELogicSensor self, bool onState, bool TripWire);
        /// <summary>
        /// Hooks a parameterless instance method. The handler gets orig and the sensor.
        /// </summary>
        public static event hook_OnPlaced OnPlaced
        {
            // The empty Type array selects the overload with no parameters. This GetMethod
            // overload does not accept a null array in its place.
            add => HookEndpointManager.Add<hook_OnPlaced>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("OnPlaced", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPlaced>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("OnPlaced", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// The handler must return a bool. Returning orig(self, x, y) keeps the original answer,
        /// and returning a constant overrides it for every tile.
        /// </summary>
        public static event hook_IsTileValidForEntity IsTileValidForEntity
        {
            // Matches an instance method with two int parameters. ValidTile below has the same
            // parameter types, and only the Static flag there tells the two lookups apart.
            add => HookEndpointManager.Add<hook_IsTileValidForEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("IsTileValidForEntity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_IsTileValidForEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("IsTileValidForEntity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// Hooks a static parameterless method, so neither delegate shape has a self parameter.
        /// </summary>
        public static event hook_UpdateStartInternal UpdateStartInternal
        {
            // BindingFlags.Static is required here. With Instance the lookup would skip a static
            // method, and GetMethod would return null.
            add => HookEndpointManager.Add<hook_UpdateStartInternal>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("UpdateStartInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateStartInternal>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("UpdateStartInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Static and parameterless like UpdateStartInternal. The handler receives only orig.
        /// </summary>
        public static event hook_FillPlayerHitboxes FillPlayerHitboxes
        {
            add => HookEndpointManager.Add<hook_FillPlayerHitboxes>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("FillPlayerHitboxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_FillPlayerHitboxes>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("FillPlayerHitboxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Static and parameterless. The handler decides whether and when orig runs, before or
        /// after its own work.
        /// </summary>
        public static event hook_UpdateEndInternal UpdateEndInternal
        {
            add => HookEndpointManager.Add<hook_UpdateEndInternal>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("UpdateEndInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateEndInternal>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("UpdateEndInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance method Update. The handler gets the sensor as self and
        /// can run code around orig for each call.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Hooks ChangeState on a single sensor. The delegate pair is declared earlier in the
        /// class, which is fine because C# member order does not affect lookup.
        /// </summary>
        public static event hook_ChangeState ChangeState
        {
            // The type array lists two bools in the same order as onState and TripWire in the
            // delegates, and the lookup needs exactly that shape.
            add => HookEndpointManager.Add<hook_ChangeState>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("ChangeState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_ChangeState>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("ChangeState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Static counterpart to IsTileValidForEntity with the same (int, int) parameters. The
        /// handler returns the bool that callers of the target see.
        /// </summary>
        public static event hook_ValidTile ValidTile
        {
            add => HookEndpointManager.Add<hook_ValidTile>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("ValidTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_ValidTile>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("ValidTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// Constructor hook shape. self is the object under construction, and invoking orig runs
        /// the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Tile_Entities.TELogicSensor self);
        /// <summary>
        /// Hooks the parameterless constructor of TELogicSensor rather than a named method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor takes no name. The Instance flag selects an instance constructor
            // rather than the type initializer, and the empty array selects the one with no
            // parameters.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Hooks a static method that returns a LogicCheckType and reports a bool through an out
        /// parameter.
        /// </summary>
        public static event hook_FigureCheckType FigureCheckType
        {
            // Reflection sees an out parameter as a by-reference type, so
            // typeof(bool).MakeByRefType() is needed. A plain typeof(bool) would match a different
            // signature and find nothing.
            add => HookEndpointManager.Add<hook_FigureCheckType>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("FigureCheckType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(bool).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_FigureCheckType>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("FigureCheckType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(bool).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Because on is out, C# requires the handler to assign it on every return path, either by
        /// passing it to orig or by setting it itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Tile_Entities.TELogicSensor.LogicCheckType hook_FigureCheckType(orig_FigureCheckType orig, int x, int y, out bool on);
        /// <summary>
        /// Hooks a static method that takes coordinates, a LogicCheckType and a sensor as an
        /// ordinary argument.
        /// </summary>
        public static event hook_GetState GetState
        {
            // The sensor appears in the type array as a normal parameter because the target is
            // static. That differs from instance hooks, where the sensor is supplied as self
            // instead.
            add => HookEndpointManager.Add<hook_GetState>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor.LogicCheckType), typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetState>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor.LogicCheckType), typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor)}, null), value);
        }
        /// <summary>
        /// The instance argument is passed through like any other argument. A handler may forward a
        /// different sensor to orig than the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetState(orig_GetState orig, int x, int y, global::Terraria.GameContent.Tile_Entities.TELogicSensor.LogicCheckType type, global::Terraria.GameContent.Tile_Entities.TELogicSensor instance);
        /// <summary>
        /// Shape for a handler of the type's static initializer. It receives only orig, since a
        /// type initializer has neither self nor arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Hooks the parameterless instance method FigureCheckState. The handler gets orig and the
        /// sensor.
        /// </summary>
        public static event hook_FigureCheckState FigureCheckState
        {
            add => HookEndpointManager.Add<hook_FigureCheckState>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("FigureCheckState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_FigureCheckState>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("FigureCheckState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Hooks a static method taking coordinates, a LogicCheckType and a bool. It returns
        /// nothing, so any effect has to come through orig or the handler's own work.
        /// </summary>
        public static event hook_GetFrame GetFrame
        {
            // The type array must list int, int, LogicCheckType and bool in that order. Types in
            // another order would name another signature.
            add => HookEndpointManager.Add<hook_GetFrame>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("GetFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor.LogicCheckType), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetFrame>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("GetFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor.LogicCheckType), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Hooks a static (int, int) method returning bool. The handler's return value replaces the
        /// target's result for that call.
        /// </summary>
        public static event hook_SanityCheck SanityCheck
        {
            add => HookEndpointManager.Add<hook_SanityCheck>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("SanityCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_SanityCheck>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("SanityCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// Hooks a static method with six int parameters that returns an int. The handler must
        /// return an int as well, typically the value from orig.
        /// </summary>
        public static event hook_Hook_AfterPlacement Hook_AfterPlacement
        {
            // The six ints line up with x, y, type, style, direction and alternate in the
            // delegates. Reflection matches only by type, so it cannot tell those parameters
            // apart, and the delegates keep that order.
            add => HookEndpointManager.Add<hook_Hook_AfterPlacement>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("Hook_AfterPlacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_Hook_AfterPlacement>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("Hook_AfterPlacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// Hooks the static method Kill at a tile position. The handler receives only the
        /// coordinates, with no sensor instance.
        /// </summary>
        public static event hook_Kill Kill
        {
            add => HookEndpointManager.Add<hook_Kill>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("Kill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_Kill>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("Kill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// Hooks an instance method that writes to a BinaryWriter. The handler gets the writer and
        /// the networkSend flag along with self.
        /// </summary>
        public static event hook_WriteExtraData WriteExtraData
        {
            // Matches only (BinaryWriter, bool). Both types are given with full global:: names so
            // local names cannot shadow them.
            add => HookEndpointManager.Add<hook_WriteExtraData>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("WriteExtraData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.BinaryWriter), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_WriteExtraData>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("WriteExtraData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.BinaryWriter), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Hooks an instance method reading from a BinaryReader with a game version int and the
        /// networkSend flag.
        /// </summary>
        public static event hook_ReadExtraData ReadExtraData
        {
            // Type order BinaryReader, int, bool must match the target exactly, in the same order
            // as reader, gameVersion and networkSend in the delegates.
            add => HookEndpointManager.Add<hook_ReadExtraData>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("ReadExtraData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.BinaryReader), typeof(int), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadExtraData>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("ReadExtraData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.BinaryReader), typeof(int), typeof(bool)}, null), value);
        }
        /// <summary>
        /// A static event named ToString. Subscribers reach it by this class name, and it does not
        /// affect object.ToString on this static class.
        /// </summary>
        public static event hook_ToString ToString
        {
            // The lookup does not use DeclaredOnly, so GetMethod searches the type and its base
            // classes for a parameterless instance ToString. It returns the most-derived one
            // visible on TELogicSensor.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Terraria.GameContent.Tile_Entities.TELogicSensor).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// The handler gets orig and the sensor. Calling orig(self) runs the original state
        /// computation for that sensor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FigureCheckState(orig_FigureCheckState orig, global::Terraria.GameContent.Tile_Entities.TELogicSensor self);
        /// <summary>
        /// No self and no arguments, since FillPlayerHitboxes is static and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillPlayerHitboxes(orig_FillPlayerHitboxes orig);
        /// <summary>
        /// Arguments arrive in the target's order. A handler can pass changed values of type or on
        /// into orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFrame(orig_GetFrame orig, int x, int y, global::Terraria.GameContent.Tile_Entities.TELogicSensor.LogicCheckType type, bool on);
        /// <summary>
        /// All six parameters are ints. A handler that forwards them to orig has to keep the x, y,
        /// type, style, direction, alternate order, because the compiler cannot catch a swap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Hook_AfterPlacement(orig_Hook_AfterPlacement orig, int x, int y, int type, int style, int direction, int alternate);
        /// <summary>
        /// self comes second, after orig. That matches how an instance target's hidden this becomes
        /// the first parameter of orig_IsTileValidForEntity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileValidForEntity(orig_IsTileValidForEntity orig, global::Terraria.GameContent.Tile_Entities.TELogicSensor self, int x, int y);
        /// <summary>
        /// A void static handler with coordinates only. Skipping orig means the target's body does
        /// not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Kill(orig_Kill orig, int x, int y);
        /// <summary>
        /// Receives the newly placed sensor as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlaced(orig_OnPlaced orig, global::Terraria.GameContent.Tile_Entities.TELogicSensor self);
        /// <summary>
        /// The handler receives the same reader that orig will use, so anything it reads moves the
        /// reader's position before orig continues.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadExtraData(orig_ReadExtraData orig, global::Terraria.GameContent.Tile_Entities.TELogicSensor self, global::System.IO.BinaryReader reader, int gameVersion, bool networkSend);
        /// <summary>
        /// assignedID is passed through unchanged unless the handler gives orig a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterTileEntityID(orig_RegisterTileEntityID orig, global::Terraria.GameContent.Tile_Entities.TELogicSensor self, int assignedID);
        /// <summary>
        /// Returns the bool the caller of SanityCheck receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SanityCheck(orig_SanityCheck orig, int x, int y);
        /// <summary>
        /// Must return a string. Returning orig(self) keeps the original text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.GameContent.Tile_Entities.TELogicSensor self);
        /// <summary>
        /// Called with the sensor whose Update is hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Tile_Entities.TELogicSensor self);
        /// <summary>
        /// Static, so orig takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateEndInternal(orig_UpdateEndInternal orig);
        /// <summary>
        /// Static, so orig takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStartInternal(orig_UpdateStartInternal orig);
        /// <summary>
        /// Same parameters as hook_SanityCheck. The two are separate delegate types, so handlers
        /// for one cannot be subscribed to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidTile(orig_ValidTile orig, int x, int y);
        /// <summary>
        /// The handler shares the writer with orig, so data it writes lands before or after the
        /// original output depending on when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteExtraData(orig_WriteExtraData orig, global::Terraria.GameContent.Tile_Entities.TELogicSensor self, global::System.IO.BinaryWriter writer, bool networkSend);
        /// <summary>
        /// The target signature with the instance moved into an explicit self parameter. Invoking
        /// it runs the next step in the hook chain for ChangeState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeState(global::Terraria.GameContent.Tile_Entities.TELogicSensor self, bool onState, bool TripWire);
        /// <summary>
        /// Continuation for the type initializer. It takes and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Continuation for FigureCheckState with the sensor as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FigureCheckState(global::Terraria.GameContent.Tile_Entities.TELogicSensor self);
        /// <summary>
        /// Has the same out bool as the target, so callers of orig must supply a variable that
        /// receives on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Tile_Entities.TELogicSensor.LogicCheckType orig_FigureCheckType(int x, int y, out bool on);
        /// <summary>
        /// Continuation for the static FillPlayerHitboxes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillPlayerHitboxes();
        /// <summary>
        /// Continuation for GetFrame. It takes the four arguments in the target's order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetFrame(int x, int y, global::Terraria.GameContent.Tile_Entities.TELogicSensor.LogicCheckType type, bool on);
        /// <summary>
        /// Takes the sensor as an ordinary last argument, not as self, because GetState is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetState(int x, int y, global::Terraria.GameContent.Tile_Entities.TELogicSensor.LogicCheckType type, global::Terraria.GameContent.Tile_Entities.TELogicSensor instance);
        /// <summary>
        /// Returns the int result of Hook_AfterPlacement for the six given ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Hook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate);
        /// <summary>
        /// self first, then the tile coordinates, and it returns the validity result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTileValidForEntity(global::Terraria.GameContent.Tile_Entities.TELogicSensor self, int x, int y);
        /// <summary>
        /// Continuation for the static Kill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Kill(int x, int y);
        /// <summary>
        /// Continuation for OnPlaced on the given sensor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlaced(global::Terraria.GameContent.Tile_Entities.TELogicSensor self);
        /// <summary>
        /// Continuation for ReadExtraData that reads from the reader it is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadExtraData(global::Terraria.GameContent.Tile_Entities.TELogicSensor self, global::System.IO.BinaryReader reader, int gameVersion, bool networkSend);
        /// <summary>
        /// Continuation for RegisterTileEntityID with the sensor and the ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterTileEntityID(global::Terraria.GameContent.Tile_Entities.TELogicSensor self, int assignedID);
        /// <summary>
        /// Continuation for the static SanityCheck.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SanityCheck(int x, int y);
        /// <summary>
        /// Returns the string produced by the next step in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.GameContent.Tile_Entities.TELogicSensor self);
        /// <summary>
        /// Continuation for Update on the given sensor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Tile_Entities.TELogicSensor self);
        /// <summary>
        /// Continuation for the static UpdateEndInternal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateEndInternal();
        /// <summary>
        /// Continuation for the static UpdateStartInternal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateStartInternal();
        /// <summary>
        /// Continuation for the static ValidTile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidTile(int x, int y);
        /// <summary>
        /// Continuation for WriteExtraData that writes with the given writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteExtraData(global::Terraria.GameContent.Tile_Entities.TELogicSensor self, global::System.IO.BinaryWriter writer, bool networkSend);
        /// <summary>
        /// Runs the parameterless constructor body on an object that has already been allocated,
        /// passed in as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Tile_Entities.TELogicSensor self);
    }
}
