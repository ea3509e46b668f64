/*
 * Exposes detour events for the static Add overloads, Update, UpdateAreas and UpdateTiles of
 * Terraria.Map.MapUpdateQueue, and for its parameterless constructor. For each target it declares
 * an orig_ delegate with the target's own signature and a hook_ delegate that takes that orig
 * first, then the same arguments. Subscribing a hook_ passes it, with the reflected method, to
 * HookEndpointManager.Add; unsubscribing passes it to Remove. A hook runs in place of the target
 * and decides whether, when and with what arguments to call orig. The IL events for this type
 * reuse these hook_ types as their generic argument.
 */
using System.ComponentModel;
namespace On.Terraria.Map;
public static class MapUpdateQueue
{
    /// <summary>
    /// Hidden from editor completion, since callers normally receive orig_ delegates as the
    /// argument handed to their hook rather than build them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Add_Rectangle(global::Microsoft.Xna.Framework.Rectangle area);
    /// <summary>
    /// A hook receives orig plus the Rectangle; calling orig(area) runs the original Add, and a
    /// hook may change area first or skip the call altogether.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Add_Rectangle(orig_Add_Rectangle orig, global::Microsoft.Xna.Framework.Rectangle area);
    public static event hook_Add_Rectangle Add_Rectangle
    {
        // Resolved by name, Static flags and the single Rectangle type, the same lookup as the
        // matching IL event, so both attach to the same method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_Rectangle>(typeof(global::Terraria.Map.MapUpdateQueue).GetMethod("Add", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_Rectangle>(typeof(global::Terraria.Map.MapUpdateQueue).GetMethod("Add", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Add_int_int(int x, int y);
    /// <summary>
    /// Same shape for the (int, int) overload: orig takes x and y, and the hook passes them on or
    /// replaces them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Add_int_int(orig_Add_int_int orig, int x, int y);
    public static event hook_Add_int_int Add_int_int
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_int_int>(typeof(global::Terraria.Map.MapUpdateQueue).GetMethod("Add", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_int_int>(typeof(global::Terraria.Map.MapUpdateQueue).GetMethod("Add", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update();
    /// <summary>
    /// Update, UpdateAreas and UpdateTiles take no arguments, so their hooks receive only orig and
    /// either call it or not.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig);
    public static event hook_Update Update
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Map.MapUpdateQueue).GetMethod("Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Map.MapUpdateQueue).GetMethod("Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateAreas();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateAreas(orig_UpdateAreas orig);
    public static event hook_UpdateAreas UpdateAreas
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAreas>(typeof(global::Terraria.Map.MapUpdateQueue).GetMethod("UpdateAreas", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAreas>(typeof(global::Terraria.Map.MapUpdateQueue).GetMethod("UpdateAreas", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateTiles();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateTiles(orig_UpdateTiles orig);
    public static event hook_UpdateTiles UpdateTiles
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTiles>(typeof(global::Terraria.Map.MapUpdateQueue).GetMethod("UpdateTiles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTiles>(typeof(global::Terraria.Map.MapUpdateQueue).GetMethod("UpdateTiles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// orig_ctor takes the instance being built as self, because a constructor acts on an existing
    /// object and returns nothing. The hook must call orig(self) for the original constructor body
    /// to run on that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Map.MapUpdateQueue self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Map.MapUpdateQueue self);
    public static event hook_ctor ctor
    {
        // GetConstructor with Instance flags and an empty type array picks the parameterless
        // instance constructor; the remove accessor repeats the same lookup so that Remove
        // detaches from the same target.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Map.MapUpdateQueue).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Map.MapUpdateQueue).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
    }

}
