/*
 * Declares On-style detour hooks for the game's WorldUIAnchor. These cover its four constructors,
 * taking nothing, an Entity, a Vector2, or four ints named topLeftX, topLeftY, width and height,
 * and the instance method InRange. Each member has a hook_ delegate that takes orig, self and the
 * original arguments, and an orig_ delegate with the original shape and self first. An event's add
 * and remove register or drop a hook through HookEndpointManager.Add and Remove. The constructor
 * overloads share one name, so each lookup tells them apart only by its exact Type array, which
 * the event names echo.
 */
using Terraria.GameContent.UI;
using Terraria;

namespace On.Terraria.GameContent.UI;

public static class WorldUIAnchor
{
    /// <summary>
    /// The hook receives the anchor under construction as self. The original parameterless
    /// constructor body runs only if the hook calls orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.GameContent.UI.WorldUIAnchor.orig_ctor orig, global::Terraria.GameContent.UI.WorldUIAnchor self);

    public static event global::On.Terraria.GameContent.UI.WorldUIAnchor.hook_ctor ctor
    {
        // An empty Type array picks the parameterless constructor and no other overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.WorldUIAnchor.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorldUIAnchor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.WorldUIAnchor.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorldUIAnchor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// The Entity is passed on to orig unchanged unless the hook supplies a different one. If the
    /// hook skips orig, self is left without that constructor's body having run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Entity(global::On.Terraria.GameContent.UI.WorldUIAnchor.orig_ctor_Entity orig, global::Terraria.GameContent.UI.WorldUIAnchor self, global::Terraria.Entity anchor);

    public static event global::On.Terraria.GameContent.UI.WorldUIAnchor.hook_ctor_Entity ctor_Entity
    {
        // typeof(Entity) selects the one-Entity overload. The Vector2 overload also has one
        // parameter, so the type, not the count, separates them.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.WorldUIAnchor.hook_ctor_Entity>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorldUIAnchor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                typeof(global::Terraria.Entity)
            }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.WorldUIAnchor.hook_ctor_Entity>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorldUIAnchor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                typeof(global::Terraria.Entity)
            }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Same shape as the Entity hook, but anchor is a Vector2 struct passed by value, so changing
    /// it inside the hook does not change the caller's copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Vector2(global::On.Terraria.GameContent.UI.WorldUIAnchor.orig_ctor_Vector2 orig, global::Terraria.GameContent.UI.WorldUIAnchor self, global::Microsoft.Xna.Framework.Vector2 anchor);

    public static event global::On.Terraria.GameContent.UI.WorldUIAnchor.hook_ctor_Vector2 ctor_Vector2
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.WorldUIAnchor.hook_ctor_Vector2>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorldUIAnchor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                typeof(global::Microsoft.Xna.Framework.Vector2)
            }, null), (global::System.Delegate)value);
        // Remove resolves the Vector2 constructor with the same one-entry Type array as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.WorldUIAnchor.hook_ctor_Vector2>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorldUIAnchor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                typeof(global::Microsoft.Xna.Framework.Vector2)
            }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// A hook can rewrite any of topLeftX, topLeftY, width or height before forwarding them to
    /// orig. The four values keep this order in both the hook and orig delegates.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int_int_int(global::On.Terraria.GameContent.UI.WorldUIAnchor.orig_ctor_int_int_int_int orig, global::Terraria.GameContent.UI.WorldUIAnchor self, int topLeftX, int topLeftY, int width, int height);

    public static event global::On.Terraria.GameContent.UI.WorldUIAnchor.hook_ctor_int_int_int_int ctor_int_int_int_int
    {
        // The Type array must stay at four int entries; an array of a different length matches no
        // overload here.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.WorldUIAnchor.hook_ctor_int_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorldUIAnchor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.WorldUIAnchor.hook_ctor_int_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorldUIAnchor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// The bool the hook returns is what callers of InRange receive. A hook can return orig(self,
    /// target, tileRangeX, tileRangeY) unchanged, change the ranges before calling it, or decide
    /// without calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_InRange(global::On.Terraria.GameContent.UI.WorldUIAnchor.orig_InRange orig, global::Terraria.GameContent.UI.WorldUIAnchor self, global::Microsoft.Xna.Framework.Vector2 target, float tileRangeX, float tileRangeY);

    public static event global::On.Terraria.GameContent.UI.WorldUIAnchor.hook_InRange InRange
    {
        // InRange is an instance method, so Instance is in the flags and self is the hook's second
        // argument. The parameter list Vector2, float, float must match exactly.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.WorldUIAnchor.hook_InRange>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorldUIAnchor).GetMethod(@"InRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(float),
                typeof(float)
            }, null), (global::System.Delegate)value);
        // Remove resolves InRange with the same three parameter types as add, so the hook is
        // dropped from the same method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.WorldUIAnchor.hook_InRange>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorldUIAnchor).GetMethod(@"InRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(float),
                typeof(float)
            }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// The orig_ delegates below are the types of each hook's orig argument. Calling one runs the
    /// original member, or, when several hooks are attached, may run the next hook in the chain
    /// first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.WorldUIAnchor self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Entity(global::Terraria.GameContent.UI.WorldUIAnchor self, global::Terraria.Entity anchor);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Vector2(global::Terraria.GameContent.UI.WorldUIAnchor self, global::Microsoft.Xna.Framework.Vector2 anchor);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int_int_int(global::Terraria.GameContent.UI.WorldUIAnchor self, int topLeftX, int topLeftY, int width, int height);

    /// <summary>
    /// orig_InRange returns the original bool result, which a hook may pass through or replace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_InRange(global::Terraria.GameContent.UI.WorldUIAnchor self, global::Microsoft.Xna.Framework.Vector2 target, float tileRangeX, float tileRangeY);
}
