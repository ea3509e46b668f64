/*
 * Lets callers wrap methods and the constructor of Terraria.GameContent.Items.WhipTagEffect with
 * detour hooks. Each hooked member has three parts. A hook_ delegate is the signature a subscriber
 * supplies, and an orig_ delegate is the signature of the callable original that the subscriber
 * receives. A static event's add or remove resolves the target by reflection and passes it to
 * HookEndpointManager.Add or Remove. A subscriber gets orig, the instance as self and the original
 * arguments. Calling orig continues to the original method, and not calling it skips that method.
 * No state lives here.
 */
namespace On.Terraria.GameContent.Items;

/// <summary>
/// Holds only delegate types and events and has no fields. Each add or remove looks up its target
/// again and caches nothing.
/// </summary>
public static class WhipTagEffect
{
    /// <summary>
    /// EditorBrowsableState.Never hides the delegate from IDE completion lists. It has no effect on
    /// compiling or on runtime behaviour.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.GameContent.Items.WhipTagEffect.orig_ctor orig, global::Terraria.GameContent.Items.WhipTagEffect self);

    /// <summary>
    /// Attaches or detaches a detour on the parameterless instance constructor. Inside the hook,
    /// self is the object being built, and orig(self) runs the constructor body.
    /// </summary>
    public static event global::On.Terraria.GameContent.Items.WhipTagEffect.hook_ctor ctor
    {
        // GetConstructor with an empty Type array and the Instance flag selects the parameterless
        // instance constructor and never the static one.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Items.WhipTagEffect.hook_ctor>(typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
        // Resolves the same constructor and passes it to Remove with the delegate given to -=.
        // Undoing a hook therefore needs the delegate that was added.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Items.WhipTagEffect.hook_ctor>(typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
    }

    /// <summary>
    /// The bool the hook returns becomes the result of CanApplyTagToNPC. Returning orig(self,
    /// npcType) keeps the original answer. Returning false without calling orig rejects every
    /// npcType.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanApplyTagToNPC(global::On.Terraria.GameContent.Items.WhipTagEffect.orig_CanApplyTagToNPC orig, global::Terraria.GameContent.Items.WhipTagEffect self, int npcType);

    /// <summary>
    /// Binds CanApplyTagToNPC only to the overload taking a single int.
    /// </summary>
    public static event global::On.Terraria.GameContent.Items.WhipTagEffect.hook_CanApplyTagToNPC CanApplyTagToNPC
    {
        // Looks up the name among public and non-public instance methods with one int parameter
        // and registers the detour with Add.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Items.WhipTagEffect.hook_CanApplyTagToNPC>(typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetMethod("CanApplyTagToNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
        // Performs the identical lookup so that Remove detaches from the method that Add hooked.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Items.WhipTagEffect.hook_CanApplyTagToNPC>(typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetMethod("CanApplyTagToNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Gets the Player being passed to OnRemovedFromPlayer. The method returns nothing, so the hook
    /// can only act by side effects, or by choosing whether to call orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnRemovedFromPlayer(global::On.Terraria.GameContent.Items.WhipTagEffect.orig_OnRemovedFromPlayer orig, global::Terraria.GameContent.Items.WhipTagEffect self, global::Terraria.Player player);

    /// <summary>
    /// OnRemovedFromPlayer and AddTheBuff both take one Player, so only the name string chooses
    /// between them.
    /// </summary>
    public static event global::On.Terraria.GameContent.Items.WhipTagEffect.hook_OnRemovedFromPlayer OnRemovedFromPlayer
    {
        // Finds OnRemovedFromPlayer(Player). If the name matched nothing, GetMethod would return
        // null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Items.WhipTagEffect.hook_OnRemovedFromPlayer>(typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetMethod("OnRemovedFromPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
        // Mirrors add so that removal targets the same method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Items.WhipTagEffect.hook_OnRemovedFromPlayer>(typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetMethod("OnRemovedFromPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Receives both the Player and the NPC given to OnTagAppliedToNPC. They must be passed to orig
    /// in that order to run the original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnTagAppliedToNPC(global::On.Terraria.GameContent.Items.WhipTagEffect.orig_OnTagAppliedToNPC orig, global::Terraria.GameContent.Items.WhipTagEffect self, global::Terraria.Player player, global::Terraria.NPC npc);

    /// <summary>
    /// Parameter order in the lookup is Player then NPC, and reversing it would match no method.
    /// </summary>
    public static event global::On.Terraria.GameContent.Items.WhipTagEffect.hook_OnTagAppliedToNPC OnTagAppliedToNPC
    {
        // Builds the two-type array in the declared order so that GetMethod finds the exact
        // method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Items.WhipTagEffect.hook_OnTagAppliedToNPC>(typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetMethod("OnTagAppliedToNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
        {
            typeof(global::Terraria.Player),
            typeof(global::Terraria.NPC)
        }, null), (global::System.Delegate)value);
        // Same two-type lookup, so Remove pairs with Add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Items.WhipTagEffect.hook_OnTagAppliedToNPC>(typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetMethod("OnTagAppliedToNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
        {
            typeof(global::Terraria.Player),
            typeof(global::Terraria.NPC)
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Wraps AddTheBuff, which takes one Player and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddTheBuff(global::On.Terraria.GameContent.Items.WhipTagEffect.orig_AddTheBuff orig, global::Terraria.GameContent.Items.WhipTagEffect self, global::Terraria.Player player);

    /// <summary>
    /// Resolved by the name AddTheBuff, because its single Player parameter is the same as
    /// OnRemovedFromPlayer's.
    /// </summary>
    public static event global::On.Terraria.GameContent.Items.WhipTagEffect.hook_AddTheBuff AddTheBuff
    {
        // Finds AddTheBuff(Player) among instance methods of any visibility.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Items.WhipTagEffect.hook_AddTheBuff>(typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetMethod("AddTheBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
        // Repeats that lookup for Remove.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Items.WhipTagEffect.hook_AddTheBuff>(typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetMethod("AddTheBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// changes is passed by ref, so edits the hook makes before or after orig reach the caller.
    /// Passing it to orig with ref lets the original method write to the same variable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ModifyTaggedHit(global::On.Terraria.GameContent.Items.WhipTagEffect.orig_ModifyTaggedHit orig, global::Terraria.GameContent.Items.WhipTagEffect self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);

    /// <summary>
    /// The by-ref fourth parameter is part of the signature that the lookup must match.
    /// </summary>
    public static event global::On.Terraria.GameContent.Items.WhipTagEffect.hook_ModifyTaggedHit ModifyTaggedHit
    {
        // MakeByRefType is needed because TagDamageChanges is a ref parameter. Plain
        // typeof(TagDamageChanges) would not match it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Items.WhipTagEffect.hook_ModifyTaggedHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetMethod("ModifyTaggedHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
        {
            typeof(global::Terraria.Player),
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.NPC),
            typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType()
        }, null), (global::System.Delegate)value);
        // Uses MakeByRefType too, so that Remove gets the same method that Add hooked.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Items.WhipTagEffect.hook_ModifyTaggedHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetMethod("ModifyTaggedHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
        {
            typeof(global::Terraria.Player),
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.NPC),
            typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType()
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// The returned bool becomes the result of CanRunHitEffects. Returning orig(self, owner,
    /// optionalProjectile, npcHit) keeps the original decision.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanRunHitEffects(global::On.Terraria.GameContent.Items.WhipTagEffect.orig_CanRunHitEffects orig, global::Terraria.GameContent.Items.WhipTagEffect self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit);

    /// <summary>
    /// Targets the overload taking a Player, a Projectile and an NPC in that order.
    /// </summary>
    public static event global::On.Terraria.GameContent.Items.WhipTagEffect.hook_CanRunHitEffects CanRunHitEffects
    {
        // Builds the three-type array in declared order. A method with only Player and NPC would
        // not match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Items.WhipTagEffect.hook_CanRunHitEffects>(typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetMethod("CanRunHitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
        {
            typeof(global::Terraria.Player),
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.NPC)
        }, null), (global::System.Delegate)value);
        // Identical three-type lookup so that Remove detaches the detour that Add attached.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Items.WhipTagEffect.hook_CanRunHitEffects>(typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetMethod("CanRunHitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
        {
            typeof(global::Terraria.Player),
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.NPC)
        }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// The callable form of the constructor handed to hook_ctor. It takes the instance being
    /// constructed explicitly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Items.WhipTagEffect self);

    /// <summary>
    /// Takes self as an explicit first parameter, followed by the original int argument, and
    /// returns the original bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanApplyTagToNPC(global::Terraria.GameContent.Items.WhipTagEffect self, int npcType);

    /// <summary>
    /// Calling it with self and player runs OnRemovedFromPlayer from inside a hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnRemovedFromPlayer(global::Terraria.GameContent.Items.WhipTagEffect self, global::Terraria.Player player);

    /// <summary>
    /// Its argument order, self then Player then NPC, matches hook_OnTagAppliedToNPC after orig is
    /// dropped.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnTagAppliedToNPC(global::Terraria.GameContent.Items.WhipTagEffect self, global::Terraria.Player player, global::Terraria.NPC npc);

    /// <summary>
    /// Runs the original AddTheBuff for the given instance and Player.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddTheBuff(global::Terraria.GameContent.Items.WhipTagEffect self, global::Terraria.Player player);

    /// <summary>
    /// Keeps the ref on changes, so the original's edits reach the variable passed in by the hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ModifyTaggedHit(global::Terraria.GameContent.Items.WhipTagEffect self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);

    /// <summary>
    /// Returns the original CanRunHitEffects result, which a hook can pass on or replace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanRunHitEffects(global::Terraria.GameContent.Items.WhipTagEffect self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit);
}
