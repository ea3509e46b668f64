/*
 * Exposes one static event per member of global::Terraria.Animation so that callers can attach
 * MonoMod IL manipulators that rewrite that member's body. Each event's add and remove accessors
 * find the target method or constructor by reflection, using its exact static or instance flags
 * and parameter types. They then pass it to HookEndpointManager.Modify or Unmodify along with the
 * manipulator. The generic argument of each call is the matching delegate type from
 * On.Terraria.Animation. No state is kept here; each add or remove repeats the reflection lookup.
 */
namespace IL.Terraria;

public static class Animation
{
    /// <summary>
    /// Targets the static parameterless Initialize. The empty Type array asks GetMethod for the
    /// overload with no parameters only, so any overload that takes arguments is not picked. A
    /// handler is an ILContext.Manipulator that gets the method's IL to edit. It is cast to
    /// Delegate because Modify and Unmodify take the handler as a plain Delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
    {
        // Add and remove build the same lookup. So the MethodBase given to Unmodify matches the
        // one given to Modify, and a handler detached with -= refers to the same method it was
        // attached to.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Animation.hook_Initialize>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Animation).GetMethod("Initialize", global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type []{}, null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Animation.hook_Initialize>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Animation).GetMethod("Initialize", global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type []{}, null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the instance SetDefaults that takes one Int32. The Instance flag is needed here,
    /// since a search with Static would not find this method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetDefaults
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Animation.hook_SetDefaults>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Animation).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type []{typeof(global::System.Int32)}, null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Animation.hook_SetDefaults>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Animation).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type []{typeof(global::System.Int32)}, null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the static NewTemporaryAnimation with parameters (Int32, UInt16, Int32, Int32). The
    /// parameter types must match in order and exactly. If one changes, for example to Int32 in
    /// second place, GetMethod returns null instead of this method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator NewTemporaryAnimation
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Animation.hook_NewTemporaryAnimation>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Animation).GetMethod("NewTemporaryAnimation", global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type []{typeof(global::System.Int32), typeof(global::System.UInt16), typeof(global::System.Int32), typeof(global::System.Int32)}, null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Animation.hook_NewTemporaryAnimation>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Animation).GetMethod("NewTemporaryAnimation", global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type []{typeof(global::System.Int32), typeof(global::System.UInt16), typeof(global::System.Int32), typeof(global::System.Int32)}, null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the static RemoveTemporaryAnimation that takes two Int16 values. The types are Int16
    /// rather than Int32, so only that exact signature matches.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RemoveTemporaryAnimation
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Animation.hook_RemoveTemporaryAnimation>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Animation).GetMethod("RemoveTemporaryAnimation", global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type []{typeof(global::System.Int16), typeof(global::System.Int16)}, null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Animation.hook_RemoveTemporaryAnimation>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Animation).GetMethod("RemoveTemporaryAnimation", global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type []{typeof(global::System.Int16), typeof(global::System.Int16)}, null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the static parameterless UpdateAll. The lookup has the same form as Initialize's and
    /// differs from it only in the name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateAll
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Animation.hook_UpdateAll>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Animation).GetMethod("UpdateAll", global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type []{}, null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Animation.hook_UpdateAll>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Animation).GetMethod("UpdateAll", global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type []{}, null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the instance parameterless Update. This is a different member from the static
    /// UpdateAll above, and the Instance flag keeps the search on instance methods.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Animation.hook_Update>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Animation).GetMethod("Update", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type []{}, null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Animation.hook_Update>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Animation).GetMethod("Update", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type []{}, null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the static GetTemporaryFrame with parameters (Int32, Int32, ref Int32). The third
    /// entry uses MakeByRefType because a ref or out parameter has the by-reference type
    /// Int32&amp;. Plain typeof(Int32) would not match it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetTemporaryFrame
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Animation.hook_GetTemporaryFrame>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Animation).GetMethod("GetTemporaryFrame", global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type []{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType()}, null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Animation.hook_GetTemporaryFrame>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Animation).GetMethod("GetTemporaryFrame", global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type []{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType()}, null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the parameterless instance constructor of Animation through GetConstructor, since
    /// GetMethod does not return constructors. The result is cast to MethodBase, the common base
    /// type, as the method lookups are.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The empty Type array selects only the constructor that takes no arguments. Any other
        // constructor of the type is not affected by handlers on this event.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Animation.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Animation).GetConstructor(global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type []{}, null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Animation.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Animation).GetConstructor(global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type []{}, null)), (global::System.Delegate)value);
    }


}
