/*
 * Exposes an event through which callers wrap or replace the instance method BoringSetup of the
 * game's PlayerDrawHeadSet type with a hook_BoringSetup delegate. Adding a handler finds the
 * method by reflection and registers the delegate with MonoMod's HookEndpointManager, and removing
 * one looks up the same method and withdraws it. The class is partial, so its delegate types can
 * be declared alongside it.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.DataStructures;
namespace On.Terraria.DataStructures;
/// <summary>
/// On-detour class for <see cref="global::Terraria.DataStructures.PlayerDrawHeadSet"/>.
/// </summary>
/// <seealso cref="global::Terraria.DataStructures.PlayerDrawHeadSet"/>
public static partial class PlayerDrawHeadSet
{
    /// <summary>
    /// Adds or removes a detour of the <see cref="global::Terraria.DataStructures.PlayerDrawHeadSet.BoringSetup(global::Terraria.Player,global::System.Collections.Generic.List{global::Terraria.DataStructures.DrawData},global::System.Collections.Generic.List{System.Int32},global::System.Collections.Generic.List{System.Int32},System.Single,System.Single,System.Single,System.Single)"/> method.
    /// </summary>
    /// <seealso cref="global::Terraria.DataStructures.PlayerDrawHeadSet.BoringSetup(global::Terraria.Player,global::System.Collections.Generic.List{global::Terraria.DataStructures.DrawData},global::System.Collections.Generic.List{System.Int32},global::System.Collections.Generic.List{System.Int32},System.Single,System.Single,System.Single,System.Single)"/>
    public static event hook_BoringSetup BoringSetup
    {
        // Runs on +=; unlike the IL event, the handler here runs in place of the original call
        // rather than editing its instructions.
        add
        {
            // Matches public or non-public instance methods only, and only the overload taking
            // Player, List<DrawData>, two List<int> and four floats in that order; a changed
            // signature makes GetMethod return null.
            HookEndpointManager.Add<hook_BoringSetup>(typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).GetMethod("BoringSetup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData>), typeof(global::System.Collections.Generic.List<int>), typeof(global::System.Collections.Generic.List<int>), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        // Runs on -=, removing a handler added through add.
        remove
        {
            // Uses the identical lookup as add so Remove targets the same method; pass the same
            // delegate that was added.
            HookEndpointManager.Remove<hook_BoringSetup>(typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).GetMethod("BoringSetup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData>), typeof(global::System.Collections.Generic.List<int>), typeof(global::System.Collections.Generic.List<int>), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
    }
}
/////////////////////////////////////////////////////////////////
/// THESE FILES ARE AUTO GENERATED!
/// DO NOT MODIFY THEM!
/// Any changes will be lost when the files are regenerated.
/////////////////////////////////////////////////////////////////
