/*
 * Exposes two members of the game's NPC interaction type, TryAddCoins and the parameterless
 * constructor, as static events taking IL manipulators. Each add or remove looks the member up by
 * reflection and forwards it to HookEndpointManager.Modify or Unmodify.
 */
namespace IL.Terraria.GameContent;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using System;
using global::System.Reflection;

/// <summary>
/// IL manipulation hooks for the methods and constructor of the NPC interaction type.
/// </summary>
public static class NPCInteraction
{
    /// <summary>
    /// TryAddCoins takes a Color by reference and an int as an out value. Both are listed with
    /// MakeByRefType, because ref and out parameters share the same by-ref type in reflection.
    /// </summary>
    public static event ILContext.Manipulator TryAddCoins
    {
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.NPCInteraction.hook_TryAddCoins>(typeof(global::Terraria.GameContent.NPCInteraction).GetMethod("TryAddCoins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.NPCInteraction.hook_TryAddCoins>(typeof(global::Terraria.GameContent.NPCInteraction).GetMethod("TryAddCoins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// GetConstructor with an empty Type array matches only the parameterless instance constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.NPCInteraction.hook_ctor>(typeof(global::Terraria.GameContent.NPCInteraction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.NPCInteraction.hook_ctor>(typeof(global::Terraria.GameContent.NPCInteraction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
