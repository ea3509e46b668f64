/*
 * Exposes static events that let handlers hook a set of static Invoke methods on
 * HookEvents.Terraria.Projectile. Each event's add accessor finds its target by reflection, using
 * the method name, static binding of any visibility and a parameter-type list, and hands the
 * handler to MonoMod's HookEndpointManager.Add. Its remove accessor repeats the same lookup and
 * calls HookEndpointManager.Remove. Every target signature listed starts with a receiving value,
 * then the OriginalMethodDelegate nested in that event's own EventArgs type, then any further
 * arguments. No state is kept in this class: registrations live in HookEndpointManager, and the
 * reflection lookup runs again on every subscribe and unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class Projectile
{
    /// <summary>
    /// Subscribing with += runs the add accessor and -= runs remove. Both accessors spell out the
    /// same name and type list, so removal targets the same method that add hooked. If you edit one
    /// list without the other, add and remove stop agreeing on which method the handler belongs to.
    /// This target takes two parameters: the Projectile, then the delegate for the original method.
    /// </summary>
    public static event hook_InvokeShouldUseWindPhysics InvokeShouldUseWindPhysics
    {
        // BindingFlags Public | NonPublic | Static finds the target whatever its visibility, but
        // never an instance method. Passing a null binder and null modifiers selects the default
        // binder. If no static method named InvokeShouldUseWindPhysics accepts these parameter
        // types, GetMethod returns null, and that null is passed straight to Add.
        add => HookEndpointManager.Add<hook_InvokeShouldUseWindPhysics>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeShouldUseWindPhysics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate) }, null), value);
        // This is the same lookup as in add, so a renamed or re-typed target breaks unsubscribing
        // as well as subscribing.
        remove => HookEndpointManager.Remove<hook_InvokeShouldUseWindPhysics>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeShouldUseWindPhysics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// This has the same two-parameter shape as the wind-physics event, but the delegate type comes
    /// from AI_151_SuperStarEventArgs. Each event names its own nested OriginalMethodDelegate
    /// rather than a shared one, so copying a pair of accessors without changing that type would
    /// look for a different signature.
    /// </summary>
    public static event hook_InvokeAI_151_SuperStar InvokeAI_151_SuperStar
    {
        add => HookEndpointManager.Add<hook_InvokeAI_151_SuperStar>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_151_SuperStar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate) }, null), value);
        remove => HookEndpointManager.Remove<hook_InvokeAI_151_SuperStar>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_151_SuperStar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Extra arguments of the original call follow the delegate. Here the list is (Projectile,
    /// OriginalMethodDelegate, Player), three entries, so the target must take a Player after the
    /// delegate.
    /// </summary>
    public static event hook_InvokeIsInterruptible InvokeIsInterruptible
    {
        add => HookEndpointManager.Add<hook_InvokeIsInterruptible>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeIsInterruptible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
        remove => HookEndpointManager.Remove<hook_InvokeIsInterruptible>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeIsInterruptible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
    }

    /// <summary>
    /// The type list has the same layout as InvokeIsInterruptible apart from the delegate type. The
    /// method name and the nested delegate type are what keep the two lookups apart.
    /// </summary>
    public static event hook_InvokeInterrupt InvokeInterrupt
    {
        add => HookEndpointManager.Add<hook_InvokeInterrupt>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeInterrupt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
        remove => HookEndpointManager.Remove<hook_InvokeInterrupt>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeInterrupt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
    }

    /// <summary>
    /// The first listed type is object rather than Projectile, so this target takes its receiving
    /// value as object. If the list started with typeof(Projectile), the lookup would describe a
    /// different signature from the one written here.
    /// </summary>
    public static event hook_InvokeGetNoneSource InvokeGetNoneSource
    {
        add => HookEndpointManager.Add<hook_InvokeGetNoneSource>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetNoneSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate) }, null), value);
        remove => HookEndpointManager.Remove<hook_InvokeGetNoneSource>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetNoneSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// This has the plain two-parameter form: the Projectile, then the delegate from
    /// GetNPCSource_FromThisEventArgs.
    /// </summary>
    public static event hook_InvokeGetNPCSource_FromThis InvokeGetNPCSource_FromThis
    {
        add => HookEndpointManager.Add<hook_InvokeGetNPCSource_FromThis>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetNPCSource_FromThis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate) }, null), value);
        remove => HookEndpointManager.Remove<hook_InvokeGetNPCSource_FromThis>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetNPCSource_FromThis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// This has the same two-parameter form, keyed by name InvokeGetProjectileSource_FromThis and
    /// by its own EventArgs delegate type.
    /// </summary>
    public static event hook_InvokeGetProjectileSource_FromThis InvokeGetProjectileSource_FromThis
    {
        add => HookEndpointManager.Add<hook_InvokeGetProjectileSource_FromThis>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetProjectileSource_FromThis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate) }, null), value);
        remove => HookEndpointManager.Remove<hook_InvokeGetProjectileSource_FromThis>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetProjectileSource_FromThis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// This has the two-parameter form, with the delegate taken from
    /// GetItemSource_DropAsItemEventArgs.
    /// </summary>
    public static event hook_InvokeGetItemSource_DropAsItem InvokeGetItemSource_DropAsItem
    {
        add => HookEndpointManager.Add<hook_InvokeGetItemSource_DropAsItem>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetItemSource_DropAsItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate) }, null), value);
        remove => HookEndpointManager.Remove<hook_InvokeGetItemSource_DropAsItem>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetItemSource_DropAsItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// This has the two-parameter form. The name differs from the DropAsItem event only in its
    /// suffix, so both the string and the EventArgs type must change together when copying.
    /// </summary>
    public static event hook_InvokeGetItemSource_FromThis InvokeGetItemSource_FromThis
    {
        add => HookEndpointManager.Add<hook_InvokeGetItemSource_FromThis>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetItemSource_FromThis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate) }, null), value);
        remove => HookEndpointManager.Remove<hook_InvokeGetItemSource_FromThis>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetItemSource_FromThis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// This is a four-entry list, (Projectile, delegate, Entity, int): after the delegate the
    /// target takes an Entity and then an int, in that order. Listing int before Entity would
    /// describe a different parameter order from the one written here.
    /// </summary>
    public static event hook_InvokeGetProjectileSource_OnHit InvokeGetProjectileSource_OnHit
    {
        add => HookEndpointManager.Add<hook_InvokeGetProjectileSource_OnHit>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetProjectileSource_OnHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_InvokeGetProjectileSource_OnHit>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetProjectileSource_OnHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(int) }, null), value);
    }

    /// <summary>
    /// The shape matches the projectile OnHit event, (Projectile, delegate, Entity, int). Only the
    /// name and GetItemSource_OnHitEventArgs distinguish this lookup.
    /// </summary>
    public static event hook_InvokeGetItemSource_OnHit InvokeGetItemSource_OnHit
    {
        add => HookEndpointManager.Add<hook_InvokeGetItemSource_OnHit>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetItemSource_OnHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_InvokeGetItemSource_OnHit>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetItemSource_OnHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(int) }, null), value);
    }

    /// <summary>
    /// The receiving value is typed object, and a Projectile appears third, after the delegate, as
    /// an ordinary argument rather than as the receiver. The list reads (object, delegate,
    /// Projectile).
    /// </summary>
    public static event hook_InvokeInheritSource InvokeInheritSource
    {
        add => HookEndpointManager.Add<hook_InvokeInheritSource>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeInheritSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        remove => HookEndpointManager.Remove<hook_InvokeInheritSource>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeInheritSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
    }

    /// <summary>
    /// This has the two-parameter form, using AI_152_SuperStarSlashEventArgs for the delegate type.
    /// Its name differs from the AI_151 event, so the two hooks attach to separate methods.
    /// </summary>
    public static event hook_InvokeAI_152_SuperStarSlash InvokeAI_152_SuperStarSlash
    {
        add => HookEndpointManager.Add<hook_InvokeAI_152_SuperStarSlash>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_152_SuperStarSlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate) }, null), value);
        remove => HookEndpointManager.Remove<hook_InvokeAI_152_SuperStarSlash>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_152_SuperStarSlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// This target takes two ints after the delegate, four entries in all. Because both extra types
    /// are int, their order cannot tell overloads apart; only the count and the name do, so
    /// (Projectile, delegate, int) would not describe this target.
    /// </summary>
    public static event hook_InvokeResize InvokeResize
    {
        add => HookEndpointManager.Add<hook_InvokeResize>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeResize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_InvokeResize>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeResize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// This has the two-parameter form: the Projectile and the delegate from ShimmerEventArgs.
    /// </summary>
    public static event hook_InvokeShimmer InvokeShimmer
    {
        add => HookEndpointManager.Add<hook_InvokeShimmer>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeShimmer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate) }, null), value);
        remove => HookEndpointManager.Remove<hook_InvokeShimmer>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeShimmer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// This is a five-entry list: after the delegate come int, float and bool in that order. A list
    /// such as (int, bool, float) describes another signature, so the order here has to follow the
    /// target's declaration.
    /// </summary>
    public static event hook_InvokeAI_AdjustPlayerItemRotationToFaceProjectile InvokeAI_AdjustPlayerItemRotationToFaceProjectile
    {
        // The add and remove lookups here each repeat all five types. Keep both arrays identical
        // when the target's parameters change.
        add => HookEndpointManager.Add<hook_InvokeAI_AdjustPlayerItemRotationToFaceProjectile>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_AdjustPlayerItemRotationToFaceProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_InvokeAI_AdjustPlayerItemRotationToFaceProjectile>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_AdjustPlayerItemRotationToFaceProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(bool) }, null), value);
    }

    /// <summary>
    /// This is a six-entry list. After the delegate come a Player, an Item, the DisplayDollPose
    /// type nested in TEDisplayDoll, and a float. The pose type is named through its full nested
    /// path, so moving or renaming that type changes what this lookup describes.
    /// </summary>
    public static event hook_InvokeAI_DisplayDoll_ItemDisplay InvokeAI_DisplayDoll_ItemDisplay
    {
        add => HookEndpointManager.Add<hook_InvokeAI_DisplayDoll_ItemDisplay>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_DisplayDoll_ItemDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_InvokeAI_DisplayDoll_ItemDisplay>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_DisplayDoll_ItemDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose), typeof(float) }, null), value);
    }

    /// <summary>
    /// This has three entries, (Projectile, delegate, Player). It is the same layout as the
    /// interrupt events, told apart by name and by AI_DisplayDoll_ResetEventArgs.
    /// </summary>
    public static event hook_InvokeAI_DisplayDoll_Reset InvokeAI_DisplayDoll_Reset
    {
        add => HookEndpointManager.Add<hook_InvokeAI_DisplayDoll_Reset>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_DisplayDoll_Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
        remove => HookEndpointManager.Remove<hook_InvokeAI_DisplayDoll_Reset>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_DisplayDoll_Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
    }

    /// <summary>
    /// This has the same first five types as the item-display event but ends in bool instead of
    /// float. The final entry is the only type-level difference between the two lists, and each
    /// event also has its own name.
    /// </summary>
    public static event hook_InvokeAI_DisplayDoll InvokeAI_DisplayDoll
    {
        add => HookEndpointManager.Add<hook_InvokeAI_DisplayDoll>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_DisplayDoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose), typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_InvokeAI_DisplayDoll>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_DisplayDoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose), typeof(bool) }, null), value);
    }

    /// <summary>
    /// This is the general AI hook in the plain two-parameter form: the Projectile, then the
    /// delegate from AIEventArgs. Its name is a prefix of several other event names here, but
    /// GetMethod matches the whole name, so only InvokeAI is targeted.
    /// </summary>
    public static event hook_InvokeAI InvokeAI
    {
        add => HookEndpointManager.Add<hook_InvokeAI>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate) }, null), value);
        remove => HookEndpointManager.Remove<hook_InvokeAI>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// This has the two-parameter form, with the delegate from AI_210_YoyoShotsEventArgs.
    /// </summary>
    public static event hook_InvokeAI_210_YoyoShots InvokeAI_210_YoyoShots
    {
        add => HookEndpointManager.Add<hook_InvokeAI_210_YoyoShots>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_210_YoyoShots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate) }, null), value);
        remove => HookEndpointManager.Remove<hook_InvokeAI_210_YoyoShots>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_210_YoyoShots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// This has the two-parameter form, with the delegate from AI_208_GlacierFangShotEventArgs. A
    /// new event follows the same pattern: one add and one remove with matching name string,
    /// delegate type and parameter list.
    /// </summary>
    public static event hook_InvokeAI_208_GlacierFangShot InvokeAI_208_GlacierFangShot
    {
        add => HookEndpointManager.Add<hook_InvokeAI_208_GlacierFangShot>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_208_GlacierFangShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate) }, null), value);
        remove => HookEndpointManager.Remove<hook_InvokeAI_208_GlacierFangShot>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_208_GlacierFangShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate) }, null), value);
    }

}
