/*
 * Exposes TryAddCoins and the parameterless constructor of the NPC interaction type as static
 * detour events. Adding a handler resolves the target member by reflection and passes the handler,
 * cast to Delegate, to HookEndpointManager.Add; removing a handler repeats the lookup and calls
 * Remove. The orig_ delegates describe the target methods with the instance made explicit as the
 * first parameter.
 */
namespace On.Terraria.GameContent;

using global::MonoMod.RuntimeDetour.HookGen;
using System;
using global::System.Reflection;

/// <summary>
/// Detour hooks for the methods and constructor of the NPC interaction type.
/// </summary>
public static partial class NPCInteraction
{
    /// <summary>
    /// Mirrors TryAddCoins with the instance as self, then the ref Color and out int. It is hidden
    /// from editor completion by EditorBrowsableState.Never.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryAddCoins(global::Terraria.GameContent.NPCInteraction self, ref global::Microsoft.Xna.Framework.Color chatColor, out int coinValue);

    /// <summary>
    /// The lookup lists both the ref Color and the out int through MakeByRefType, matching the ref
    /// and out parameters in orig_TryAddCoins.
    /// </summary>
    public static event hook_TryAddCoins TryAddCoins
    {
        add => HookEndpointManager.Add<hook_TryAddCoins>(typeof(global::Terraria.GameContent.NPCInteraction).GetMethod("TryAddCoins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType() }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_TryAddCoins>(typeof(global::Terraria.GameContent.NPCInteraction).GetMethod("TryAddCoins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType() }, null), (Delegate)value);
    }

    /// <summary>
    /// Describes the constructor as a void method that receives the instance being constructed as
    /// self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.NPCInteraction self);

    /// <summary>
    /// An empty Type array makes GetConstructor match only the parameterless instance constructor,
    /// the same target as in the IL ctor event.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteraction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteraction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
    }
}
