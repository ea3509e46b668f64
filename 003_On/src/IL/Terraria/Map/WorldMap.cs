/*
 * Provides IL-manipulation events for WorldMap's constructor and its methods, all built the same
 * way. The add accessor resolves the target through reflection by name, binding flags and an exact
 * parameter-type array, then hands that MethodBase and the supplied ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the identical lookup and calls Unmodify,
 * so both accessors resolve the same member. TryGetMapPath is the only static target; every other
 * one is an instance member. The generic argument names the On.Terraria.Map.WorldMap hook delegate
 * for the same member.
 */
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Terraria.Map{
    /// <summary>
    /// Holds no fields, so it keeps no record of subscriptions; registration state lives in
    /// HookEndpointManager, keyed by the resolved member and the delegate.
    /// </summary>
    public static class WorldMap{
        public static event ILContext.Manipulator ctor{
            // The int, int array selects the two-integer instance constructor. GetConstructor is
            // needed here because constructors are not returned by GetMethod.
            add => HookEndpointManager.Modify<global::On.Terraria.Map.WorldMap.hook_ctor>(typeof(global::Terraria.Map.WorldMap).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {typeof(int), typeof(int)}, null), value);
            // Unmodify receives the same constructor and the delegate being removed, so removing
            // the delegate that was added undoes that manipulation.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Map.WorldMap.hook_ctor>(typeof(global::Terraria.Map.WorldMap).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {typeof(int), typeof(int)}, null), value);
        }


        public static event ILContext.Manipulator ConsumeUpdate{
            // ConsumeUpdate has the same (int, int) signature as IsRevealed, UnlockMapSection,
            // UnlockMapTilePretty and two of the overloads below. Only the name string tells these
            // lookups apart.
            add => HookEndpointManager.Modify<global::On.Terraria.Map.WorldMap.hook_ConsumeUpdate>(typeof(global::Terraria.Map.WorldMap).GetMethod("ConsumeUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Map.WorldMap.hook_ConsumeUpdate>(typeof(global::Terraria.Map.WorldMap).GetMethod("ConsumeUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {typeof(int), typeof(int)}, null), value);
        }


        public static event ILContext.Manipulator Update{
            // Update and UpdateLighting share the (int, int, byte) signature, and only the name
            // string differs between the two lookups. A manipulator attached to one therefore
            // edits only that method.
            add => HookEndpointManager.Modify<global::On.Terraria.Map.WorldMap.hook_Update>(typeof(global::Terraria.Map.WorldMap).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {typeof(int), typeof(int), typeof(byte)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Map.WorldMap.hook_Update>(typeof(global::Terraria.Map.WorldMap).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {typeof(int), typeof(int), typeof(byte)}, null), value);
        }


        public static event ILContext.Manipulator SetTile{
            // MakeByRefType turns MapTile into MapTile&, which matches a ref parameter. Passing
            // plain typeof(MapTile) would instead look for a by-value MapTile parameter.
            add => HookEndpointManager.Modify<global::On.Terraria.Map.WorldMap.hook_SetTile>(typeof(global::Terraria.Map.WorldMap).GetMethod("SetTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {typeof(int), typeof(int), typeof(global::Terraria.Map.MapTile).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Map.WorldMap.hook_SetTile>(typeof(global::Terraria.Map.WorldMap).GetMethod("SetTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {typeof(int), typeof(int), typeof(global::Terraria.Map.MapTile).MakeByRefType()}, null), value);
        }


        public static event ILContext.Manipulator IsRevealed{
            // IsRevealed is resolved as an instance method taking two ints.
            add => HookEndpointManager.Modify<global::On.Terraria.Map.WorldMap.hook_IsRevealed>(typeof(global::Terraria.Map.WorldMap).GetMethod("IsRevealed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Map.WorldMap.hook_IsRevealed>(typeof(global::Terraria.Map.WorldMap).GetMethod("IsRevealed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {typeof(int), typeof(int)}, null), value);
        }


        public static event ILContext.Manipulator UpdateLighting{
            add => HookEndpointManager.Modify<global::On.Terraria.Map.WorldMap.hook_UpdateLighting>(typeof(global::Terraria.Map.WorldMap).GetMethod("UpdateLighting", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {typeof(int), typeof(int), typeof(byte)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Map.WorldMap.hook_UpdateLighting>(typeof(global::Terraria.Map.WorldMap).GetMethod("UpdateLighting", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {typeof(int), typeof(int), typeof(byte)}, null), value);
        }


        public static event ILContext.Manipulator UpdateType_int_int{
            // UpdateType is overloaded, so each event name carries a suffix listing its parameter
            // types. This event binds the (int, int) overload, and UpdateType_int_int_refMapTile
            // binds (int, int, ref MapTile). Each event resolves exactly one overload, so a
            // manipulator added here leaves the other overload's body unchanged.
            add => HookEndpointManager.Modify<global::On.Terraria.Map.WorldMap.hook_UpdateType_int_int>(typeof(global::Terraria.Map.WorldMap).GetMethod("UpdateType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Map.WorldMap.hook_UpdateType_int_int>(typeof(global::Terraria.Map.WorldMap).GetMethod("UpdateType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {typeof(int), typeof(int)}, null), value);
        }


        public static event ILContext.Manipulator UpdateType_int_int_refMapTile{
            // The third array entry is a by-ref MapTile. This is what separates this overload from
            // the two-integer UpdateType above.
            add => HookEndpointManager.Modify<global::On.Terraria.Map.WorldMap.hook_UpdateType_int_int_refMapTile>(typeof(global::Terraria.Map.WorldMap).GetMethod("UpdateType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {typeof(int), typeof(int), typeof(global::Terraria.Map.MapTile).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Map.WorldMap.hook_UpdateType_int_int_refMapTile>(typeof(global::Terraria.Map.WorldMap).GetMethod("UpdateType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {typeof(int), typeof(int), typeof(global::Terraria.Map.MapTile).MakeByRefType()}, null), value);
        }


        public static event ILContext.Manipulator QueueUpdate_int_int{
            // QueueUpdate follows the same suffix scheme. This event resolves the two-integer
            // overload.
            add => HookEndpointManager.Modify<global::On.Terraria.Map.WorldMap.hook_QueueUpdate_int_int>(typeof(global::Terraria.Map.WorldMap).GetMethod("QueueUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Map.WorldMap.hook_QueueUpdate_int_int>(typeof(global::Terraria.Map.WorldMap).GetMethod("QueueUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {typeof(int), typeof(int)}, null), value);
        }


        public static event ILContext.Manipulator QueueUpdate_refMapTile{
            // This lookup passes a single-element array holding MapTile by reference. It therefore
            // matches only the QueueUpdate overload whose sole parameter is a ref MapTile.
            add => HookEndpointManager.Modify<global::On.Terraria.Map.WorldMap.hook_QueueUpdate_refMapTile>(typeof(global::Terraria.Map.WorldMap).GetMethod("QueueUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {typeof(global::Terraria.Map.MapTile).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Map.WorldMap.hook_QueueUpdate_refMapTile>(typeof(global::Terraria.Map.WorldMap).GetMethod("QueueUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {typeof(global::Terraria.Map.MapTile).MakeByRefType()}, null), value);
        }


        public static event ILContext.Manipulator UnlockMapSection{
            // UnlockMapSection and UnlockMapTilePretty both take two ints; each lookup differs
            // from the other only in its name.
            add => HookEndpointManager.Modify<global::On.Terraria.Map.WorldMap.hook_UnlockMapSection>(typeof(global::Terraria.Map.WorldMap).GetMethod("UnlockMapSection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Map.WorldMap.hook_UnlockMapSection>(typeof(global::Terraria.Map.WorldMap).GetMethod("UnlockMapSection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {typeof(int), typeof(int)}, null), value);
        }


        public static event ILContext.Manipulator UnlockMapTilePretty{
            add => HookEndpointManager.Modify<global::On.Terraria.Map.WorldMap.hook_UnlockMapTilePretty>(typeof(global::Terraria.Map.WorldMap).GetMethod("UnlockMapTilePretty", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Map.WorldMap.hook_UnlockMapTilePretty>(typeof(global::Terraria.Map.WorldMap).GetMethod("UnlockMapTilePretty", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {typeof(int), typeof(int)}, null), value);
        }


        public static event ILContext.Manipulator Load{
            // Load, Save, Clear and ClearEdges are each matched with an empty type array, that is,
            // the parameterless instance method of that name. This Load is an instance method,
            // unlike the static Load on LinkButtonsInitializer.
            add => HookEndpointManager.Modify<global::On.Terraria.Map.WorldMap.hook_Load>(typeof(global::Terraria.Map.WorldMap).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Map.WorldMap.hook_Load>(typeof(global::Terraria.Map.WorldMap).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {}, null), value);
        }


        public static event ILContext.Manipulator TryGetMapPath{
            // TryGetMapPath is static, so it uses BindingFlags.Static instead of Instance. Its
            // third entry is string made by-ref, which matches the parameter whether it is
            // declared ref or out, because both compile to the same by-ref type.
            add => HookEndpointManager.Modify<global::On.Terraria.Map.WorldMap.hook_TryGetMapPath>(typeof(global::Terraria.Map.WorldMap).GetMethod("TryGetMapPath", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, Type.DefaultBinder, new Type[] {typeof(global::Terraria.IO.PlayerFileData), typeof(global::Terraria.IO.WorldFileData), typeof(string).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Map.WorldMap.hook_TryGetMapPath>(typeof(global::Terraria.Map.WorldMap).GetMethod("TryGetMapPath", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, Type.DefaultBinder, new Type[] {typeof(global::Terraria.IO.PlayerFileData), typeof(global::Terraria.IO.WorldFileData), typeof(string).MakeByRefType()}, null), value);
        }


        public static event ILContext.Manipulator Save{
            // Save resolves the parameterless instance Save. Subscribing here edits the body that
            // every later call to it runs.
            add => HookEndpointManager.Modify<global::On.Terraria.Map.WorldMap.hook_Save>(typeof(global::Terraria.Map.WorldMap).GetMethod("Save", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Map.WorldMap.hook_Save>(typeof(global::Terraria.Map.WorldMap).GetMethod("Save", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {}, null), value);
        }


        public static event ILContext.Manipulator Clear{
            // Clear and ClearEdges are resolved identically apart from their names.
            add => HookEndpointManager.Modify<global::On.Terraria.Map.WorldMap.hook_Clear>(typeof(global::Terraria.Map.WorldMap).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Map.WorldMap.hook_Clear>(typeof(global::Terraria.Map.WorldMap).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {}, null), value);
        }


        public static event ILContext.Manipulator ClearEdges{
            add => HookEndpointManager.Modify<global::On.Terraria.Map.WorldMap.hook_ClearEdges>(typeof(global::Terraria.Map.WorldMap).GetMethod("ClearEdges", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Map.WorldMap.hook_ClearEdges>(typeof(global::Terraria.Map.WorldMap).GetMethod("ClearEdges", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {}, null), value);
        }
    }
}
