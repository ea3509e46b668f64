/*
 * Lets callers attach IL manipulators to Terraria.GameContent.Items.UniqueTagEffect, so they can
 * rewrite a method body rather than wrap calls to it. Each static event takes an
 * ILContext.Manipulator. On += or -= it looks up one instance method, or the parameterless
 * constructor, by reflection and passes that member and the manipulator to
 * HookEndpointManager.Modify or Unmodify. Lookups cover public and non-public members and must
 * match the exact parameter list, so an overload with other parameters is never picked. No state
 * is kept here, because HookEndpointManager tracks what is attached.
 */
namespace IL.Terraria.GameContent.Items;

/// <summary>
/// Holds only events and no fields. Each add or remove repeats its own reflection lookup, and
/// nothing is cached between calls.
/// </summary>
public static class UniqueTagEffect
{
    /// <summary>
    /// Targets the CanApplyTagToNPC overload that takes a single int. The manipulator gets an
    /// ILContext over that method's body.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanApplyTagToNPC
    {
        // GetMethod is called with a null binder and null modifiers. The Instance flag means a
        // static method with the same name and parameters would not be found. The generic argument
        // names the matching hook_ delegate type in the On namespace.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.UniqueTagEffect.hook_CanApplyTagToNPC>(typeof(global::Terraria.GameContent.Items.UniqueTagEffect).GetMethod("CanApplyTagToNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
        // Repeats the exact lookup from add, so Unmodify gets the same method. Undoing an edit
        // means passing back the manipulator that was added.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.UniqueTagEffect.hook_CanApplyTagToNPC>(typeof(global::Terraria.GameContent.Items.UniqueTagEffect).GetMethod("CanApplyTagToNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// OnRemovedFromPlayer and OnSetToPlayer both take one Player, so only the name string tells
    /// them apart. A misspelt name makes GetMethod return null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnRemovedFromPlayer
    {
        // Looks up the overload whose only parameter is a Player.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.UniqueTagEffect.hook_OnRemovedFromPlayer>(typeof(global::Terraria.GameContent.Items.UniqueTagEffect).GetMethod("OnRemovedFromPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
        // Uses the same name and Player parameter as add, so Unmodify targets the method that
        // Modify edited.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.UniqueTagEffect.hook_OnRemovedFromPlayer>(typeof(global::Terraria.GameContent.Items.UniqueTagEffect).GetMethod("OnRemovedFromPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Same single-Player signature as OnRemovedFromPlayer, resolved here by the name
    /// OnSetToPlayer.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnSetToPlayer
    {
        // Looks up OnSetToPlayer(Player) among public and non-public instance methods.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.UniqueTagEffect.hook_OnSetToPlayer>(typeof(global::Terraria.GameContent.Items.UniqueTagEffect).GetMethod("OnSetToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
        // Mirrors add so that the manipulator is detached from the same resolved method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.UniqueTagEffect.hook_OnSetToPlayer>(typeof(global::Terraria.GameContent.Items.UniqueTagEffect).GetMethod("OnSetToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets OnTagAppliedToNPC, which takes a Player and then an NPC.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnTagAppliedToNPC
    {
        // The array order must match the declared parameter order. Listing NPC before Player would
        // match no method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.UniqueTagEffect.hook_OnTagAppliedToNPC>(typeof(global::Terraria.GameContent.Items.UniqueTagEffect).GetMethod("OnTagAppliedToNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
        {
            typeof(global::Terraria.Player),
            typeof(global::Terraria.NPC)
        }, null), (global::System.Delegate)value);
        // Builds an identical two-element type array so that Unmodify sees the same method as
        // Modify.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.UniqueTagEffect.hook_OnTagAppliedToNPC>(typeof(global::Terraria.GameContent.Items.UniqueTagEffect).GetMethod("OnTagAppliedToNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
        {
            typeof(global::Terraria.Player),
            typeof(global::Terraria.NPC)
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets CanRunHitEffects, which takes a Player, a Projectile and an NPC in that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanRunHitEffects
    {
        // The Projectile type sits between Player and NPC. A two-parameter overload taking only
        // Player and NPC would not be selected.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.UniqueTagEffect.hook_CanRunHitEffects>(typeof(global::Terraria.GameContent.Items.UniqueTagEffect).GetMethod("CanRunHitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
        {
            typeof(global::Terraria.Player),
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.NPC)
        }, null), (global::System.Delegate)value);
        // Same three-type lookup as add, so that removal pairs with the earlier Modify.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.UniqueTagEffect.hook_CanRunHitEffects>(typeof(global::Terraria.GameContent.Items.UniqueTagEffect).GetMethod("CanRunHitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
        {
            typeof(global::Terraria.Player),
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.NPC)
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets ModifyTaggedHit, whose last parameter is a ref TagDamageChanges.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ModifyTaggedHit
    {
        // MakeByRefType is needed because the fourth parameter is passed by ref. With plain
        // typeof(TagDamageChanges), no method with a ref parameter would match and the lookup
        // would fail.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.UniqueTagEffect.hook_ModifyTaggedHit>(typeof(global::Terraria.GameContent.Items.UniqueTagEffect).GetMethod("ModifyTaggedHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
        {
            typeof(global::Terraria.Player),
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.NPC),
            typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType()
        }, null), (global::System.Delegate)value);
        // Must also use MakeByRefType, or Unmodify would get a different lookup result than Modify
        // did.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.UniqueTagEffect.hook_ModifyTaggedHit>(typeof(global::Terraria.GameContent.Items.UniqueTagEffect).GetMethod("ModifyTaggedHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
        {
            typeof(global::Terraria.Player),
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.NPC),
            typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType()
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// ModifyProcHit has the same four parameters as ModifyTaggedHit, including the ref
    /// TagDamageChanges. Only the name string tells them apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ModifyProcHit
    {
        // Finds ModifyProcHit(Player, Projectile, NPC, ref TagDamageChanges). MakeByRefType
        // matches the ref parameter in the same way as for ModifyTaggedHit.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.UniqueTagEffect.hook_ModifyProcHit>(typeof(global::Terraria.GameContent.Items.UniqueTagEffect).GetMethod("ModifyProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
        {
            typeof(global::Terraria.Player),
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.NPC),
            typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType()
        }, null), (global::System.Delegate)value);
        // Repeats the by-ref lookup so that the manipulator is removed from ModifyProcHit and not
        // from a different method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.UniqueTagEffect.hook_ModifyProcHit>(typeof(global::Terraria.GameContent.Items.UniqueTagEffect).GetMethod("ModifyProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
        {
            typeof(global::Terraria.Player),
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.NPC),
            typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType()
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets OnTaggedHit, whose fourth parameter is a plain int instead of the by-ref
    /// TagDamageChanges.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnTaggedHit
    {
        // The final entry typeof(int) is a value parameter, so no MakeByRefType is used here.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.UniqueTagEffect.hook_OnTaggedHit>(typeof(global::Terraria.GameContent.Items.UniqueTagEffect).GetMethod("OnTaggedHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
        {
            typeof(global::Terraria.Player),
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.NPC),
            typeof(int)
        }, null), (global::System.Delegate)value);
        // Same four-type lookup as add, keeping Unmodify paired with Modify.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.UniqueTagEffect.hook_OnTaggedHit>(typeof(global::Terraria.GameContent.Items.UniqueTagEffect).GetMethod("OnTaggedHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
        {
            typeof(global::Terraria.Player),
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.NPC),
            typeof(int)
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// OnProcHit has the same parameters as OnTaggedHit, so the name string is the only thing that
    /// selects it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnProcHit
    {
        // Finds OnProcHit(Player, Projectile, NPC, int) among instance methods of any visibility.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.UniqueTagEffect.hook_OnProcHit>(typeof(global::Terraria.GameContent.Items.UniqueTagEffect).GetMethod("OnProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
        {
            typeof(global::Terraria.Player),
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.NPC),
            typeof(int)
        }, null), (global::System.Delegate)value);
        // Mirrors the add lookup so that the manipulator is detached from OnProcHit.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.UniqueTagEffect.hook_OnProcHit>(typeof(global::Terraria.GameContent.Items.UniqueTagEffect).GetMethod("OnProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
        {
            typeof(global::Terraria.Player),
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.NPC),
            typeof(int)
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// A constructor has no method name, so this event is called ctor and resolves its target with
    /// GetConstructor instead of GetMethod.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // An empty Type array selects the parameterless constructor. The Instance flag excludes a
        // static constructor, so only instance construction is edited.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.UniqueTagEffect.hook_ctor>(typeof(global::Terraria.GameContent.Items.UniqueTagEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
        // Resolves the same parameterless constructor so that Unmodify detaches the manipulator
        // added through add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.UniqueTagEffect.hook_ctor>(typeof(global::Terraria.GameContent.Items.UniqueTagEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
    }
}
