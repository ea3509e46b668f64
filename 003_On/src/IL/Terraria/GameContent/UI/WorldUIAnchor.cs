/*
 * Exposes IL manipulator events for the game's WorldUIAnchor: its four constructors and the
 * instance method InRange(Vector2, float, float). Each add finds the member by reflection, using
 * the Public, NonPublic and Instance flags and an exact parameter-type array. It then passes that
 * member and the manipulator to HookEndpointManager.Modify, and the matching remove repeats the
 * lookup and calls Unmodify. The constructors share one name, so only the Type array tells them
 * apart, and the event names spell out those parameter types.
 */
using Terraria.GameContent.UI;
using Terraria;


namespace IL.Terraria.GameContent.UI;

public static class WorldUIAnchor
{
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // An empty Type array selects the parameterless constructor only; none of the three
        // overloads that take arguments match it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.WorldUIAnchor.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorldUIAnchor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
            }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.WorldUIAnchor.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorldUIAnchor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
            }, null), (global::System.Delegate)value);
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Entity
    {
        // Selects the constructor with a single Entity parameter. The On hook type named as the
        // type argument, hook_ctor_Entity, carries the same Entity parameter after orig and self.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.WorldUIAnchor.hook_ctor_Entity>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorldUIAnchor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                typeof(global::Terraria.Entity)
            }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.WorldUIAnchor.hook_ctor_Entity>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorldUIAnchor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                typeof(global::Terraria.Entity)
            }, null), (global::System.Delegate)value);
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2
    {
        // Selects the constructor taking one Vector2. Both this overload and the Entity one have a
        // single parameter, so only the parameter's type keeps the two lookups apart.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.WorldUIAnchor.hook_ctor_Vector2>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorldUIAnchor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                typeof(global::Microsoft.Xna.Framework.Vector2)
            }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.WorldUIAnchor.hook_ctor_Vector2>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorldUIAnchor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                typeof(global::Microsoft.Xna.Framework.Vector2)
            }, null), (global::System.Delegate)value);
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_int
    {
        // The four int entries match the overload whose parameters the On delegate names topLeftX,
        // topLeftY, width and height. The count and order must stay four ints, or GetConstructor
        // finds a different overload or none.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.WorldUIAnchor.hook_ctor_int_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorldUIAnchor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.WorldUIAnchor.hook_ctor_int_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorldUIAnchor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)value);
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator InRange
    {
        // InRange is looked up by name and by its Vector2, float, float parameter list, with
        // Instance in the flags because it is not static.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.WorldUIAnchor.hook_InRange>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorldUIAnchor).GetMethod(@"InRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(float),
                typeof(float)
            }, null), (global::System.Delegate)value);
        // Remove builds the same three-type lookup as add, so Unmodify targets the same InRange
        // method that the manipulator was applied to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.WorldUIAnchor.hook_InRange>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorldUIAnchor).GetMethod(@"InRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(float),
                typeof(float)
            }, null), (global::System.Delegate)value);
    }
}
