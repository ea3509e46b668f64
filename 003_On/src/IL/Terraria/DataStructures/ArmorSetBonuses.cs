/*
 * Lets callers attach and detach IL manipulators on the parameterless instance constructor of
 * Terraria.DataStructures.ArmorSetBonuses by passing them to HookEndpointManager.Modify and
 * Unmodify.
 */
namespace IL.Terraria.DataStructures;

#pragma warning disable CS0618 // Type or member is obsolete
public static partial class ArmorSetBonuses
{
    /// <summary>
    /// Unlike the sibling events, this one uses GetConstructor with Instance binding flags instead
    /// of Static, together with an empty Type array. Because of that, static constructors and
    /// constructors with parameters are never selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonuses).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonuses).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
}
#pragma warning restore CS0618 // Type or member is obsolete
