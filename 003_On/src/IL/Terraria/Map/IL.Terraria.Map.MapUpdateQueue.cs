/*
 * Exposes IL-editing events for the static Add overloads, Update, UpdateAreas and UpdateTiles of
 * Terraria.Map.MapUpdateQueue, and for its parameterless instance constructor. Each add passes the
 * subscribed ILContext.Manipulator to HookEndpointManager.Modify and each remove passes it to
 * Unmodify, with the target found by reflection on every call. The lookups and hook delegate types
 * match those of the On.Terraria.Map.MapUpdateQueue events, so an IL manipulator and an On hook
 * registered through these classes name the same method.
 */
using MonoMod.Cil;
namespace IL.Terraria.Map;
public static class MapUpdateQueue
{
    public static event ILContext.Manipulator Add_Rectangle
    {
        // The lookup uses BindingFlags.Static because these targets are static; with Instance in
        // its place the methods would not be found. Add is overloaded, so the single Rectangle
        // type picks this overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.MapUpdateQueue.hook_Add_Rectangle>(typeof(global::Terraria.Map.MapUpdateQueue).GetMethod("Add", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        // Unmodify gets the same reflected method and the delegate instance, so detach with the
        // exact manipulator that was attached.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.MapUpdateQueue.hook_Add_Rectangle>(typeof(global::Terraria.Map.MapUpdateQueue).GetMethod("Add", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
    }
    public static event ILContext.Manipulator Add_int_int
    {
        // Two int parameters select the other Add overload; the event names carry the parameter
        // types to keep the two apart.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.MapUpdateQueue.hook_Add_int_int>(typeof(global::Terraria.Map.MapUpdateQueue).GetMethod("Add", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.MapUpdateQueue.hook_Add_int_int>(typeof(global::Terraria.Map.MapUpdateQueue).GetMethod("Add", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
    }
    public static event ILContext.Manipulator Update
    {
        // new Type[0] asks for the overload with no parameters, the same request as
        // Type.EmptyTypes.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.MapUpdateQueue.hook_Update>(typeof(global::Terraria.Map.MapUpdateQueue).GetMethod("Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.MapUpdateQueue.hook_Update>(typeof(global::Terraria.Map.MapUpdateQueue).GetMethod("Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
    }
    public static event ILContext.Manipulator UpdateAreas
    {
        // Like Update, UpdateAreas and UpdateTiles below take no parameters and are found with the
        // same Static flags and empty type array.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.MapUpdateQueue.hook_UpdateAreas>(typeof(global::Terraria.Map.MapUpdateQueue).GetMethod("UpdateAreas", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.MapUpdateQueue.hook_UpdateAreas>(typeof(global::Terraria.Map.MapUpdateQueue).GetMethod("UpdateAreas", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
    }
    public static event ILContext.Manipulator UpdateTiles
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.MapUpdateQueue.hook_UpdateTiles>(typeof(global::Terraria.Map.MapUpdateQueue).GetMethod("UpdateTiles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.MapUpdateQueue.hook_UpdateTiles>(typeof(global::Terraria.Map.MapUpdateQueue).GetMethod("UpdateTiles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
    }
    public static event ILContext.Manipulator ctor
    {
        // Unlike the methods above, the constructor is found with Instance flags and no parameter
        // types, so this patches instance construction, not the static initializer.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.MapUpdateQueue.hook_ctor>(typeof(global::Terraria.Map.MapUpdateQueue).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.MapUpdateQueue.hook_ctor>(typeof(global::Terraria.Map.MapUpdateQueue).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
    }
}
