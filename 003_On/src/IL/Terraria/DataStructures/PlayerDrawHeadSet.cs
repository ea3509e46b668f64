/*
 * Exposes an event through which callers attach or detach IL manipulators for the instance method
 * BoringSetup of the game's PlayerDrawHeadSet type. Each accessor finds that method by reflection
 * and passes it, with the caller's manipulator, to MonoMod's HookEndpointManager, which applies or
 * withdraws the change to the method's IL body.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.DataStructures;
namespace IL.Terraria.DataStructures;
/// <summary>
/// IL-detour class for <see cref="global::Terraria.DataStructures.PlayerDrawHeadSet"/>.
/// </summary>
/// <seealso cref="global::Terraria.DataStructures.PlayerDrawHeadSet"/>
public static class PlayerDrawHeadSet
{
    /// <summary>
    /// Manipulates the specified IL code in the <see cref="global::Terraria.DataStructures.PlayerDrawHeadSet.BoringSetup(global::Terraria.Player,global::System.Collections.Generic.List{global::Terraria.DataStructures.DrawData},global::System.Collections.Generic.List{System.Int32},global::System.Collections.Generic.List{System.Int32},System.Single,System.Single,System.Single,System.Single)"/> method.
    /// </summary>
    /// <seealso cref="global::Terraria.DataStructures.PlayerDrawHeadSet.BoringSetup(global::Terraria.Player,global::System.Collections.Generic.List{global::Terraria.DataStructures.DrawData},global::System.Collections.Generic.List{System.Int32},global::System.Collections.Generic.List{System.Int32},System.Single,System.Single,System.Single,System.Single)"/>
    public static event ILContext.Manipulator BoringSetup
    {
        // Runs on +=; the manipulator rewrites the target's instructions instead of wrapping the
        // call from outside.
        add
        {
            // The lookup takes public or non-public instance methods only, and only the overload
            // whose parameters are exactly Player, List<DrawData>, two List<int> and four floats,
            // with the default binder and no modifiers; if the signature ever differs, GetMethod
            // returns null. The generic argument is the On hook delegate type for the same method.
            HookEndpointManager.Modify<On.Terraria.DataStructures.PlayerDrawHeadSet.hook_BoringSetup>(typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).GetMethod("BoringSetup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData>), typeof(global::System.Collections.Generic.List<int>), typeof(global::System.Collections.Generic.List<int>), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        // Runs on -=, undoing what add registered.
        remove
        {
            // Repeats the same reflection lookup as add so Unmodify resolves the same method; the
            // manipulator passed in should be the delegate that was added.
            HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlayerDrawHeadSet.hook_BoringSetup>(typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).GetMethod("BoringSetup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData>), typeof(global::System.Collections.Generic.List<int>), typeof(global::System.Collections.Generic.List<int>), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
    }
}
/////////////////////////////////////////////////////////////////
/// THESE FILES ARE AUTO GENERATED!
/// DO NOT MODIFY THEM!
/// Any changes will be lost when the files are regenerated.
/////////////////////////////////////////////////////////////////
