/*
 * Lets callers attach and detach IL manipulators on a group of Terraria.Player methods, one static
 * event per target method. On subscribe, each event finds its target by reflection from a method
 * name, binding flags and an ordered parameter-type array, then passes the subscriber's
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify. On unsubscribe, it repeats the
 * same lookup and passes the delegate to Unmodify. The class holds no fields, so
 * HookEndpointManager keeps every registration. The add and remove sides of each event must
 * resolve the same method, or a manipulator cannot be withdrawn from the method it was applied to.
 */
namespace IL.Terraria;
using Vector2 = Microsoft.Xna.Framework.Vector2;
using Rectangle = Microsoft.Xna.Framework.Rectangle;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Cil;
using System;
using global::System.Reflection;

public static partial class Player
{
    /// <summary>
    /// Subscribing supplies a manipulator that rewrites the IL body of
    /// Terraria.Player.ItemCheck_ApplyUseStyle(float, Item, Rectangle), and unsubscribing withdraws
    /// it. Game types are written with global:: because inside namespace IL.Terraria a bare
    /// Terraria would resolve to this namespace, not the game's.
    /// </summary>
    public static event ILContext.Manipulator ItemCheck_ApplyUseStyle
    {
        // Runs on every +=, so the reflection lookup below is repeated for each subscription
        // rather than cached.
        add 
        { 
            // The lookup searches both public and non-public instance members, so the target's
            // access modifier does not matter. The type array must list the parameters in
            // declaration order (float, Item, Rectangle), or the overload will not be selected.
            HookEndpointManager.Modify<On.Terraria.Player.hook_ItemCheck_ApplyUseStyle>(typeof(global::Terraria.Player).GetMethod("ItemCheck_ApplyUseStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Terraria.Item), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value); 
        }
        // Runs on -= and hands the same delegate to Unmodify for the method resolved by an
        // identical lookup.
        remove 
        { 
            // The remove accessor repeats the add accessor's name, flags and type array word for
            // word. Any edit to one must be copied to the other, or removal would aim at a
            // different method than the one modified.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ItemCheck_ApplyUseStyle>(typeof(global::Terraria.Player).GetMethod("ItemCheck_ApplyUseStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Terraria.Item), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value); 
        }
    }
    /// <summary>
    /// The target takes a single Vector2 declared by reference, which the lookup must express with
    /// MakeByRefType.
    /// </summary>
    public static event ILContext.Manipulator ApplyItemPositionOffsetFromMount
    {
        add 
        { 
            // Reflection treats Vector2 and Vector2& as different types. A plain typeof(Vector2)
            // would not match a ref or out parameter, and the lookup would find no method.
            HookEndpointManager.Modify<On.Terraria.Player.hook_ApplyItemPositionOffsetFromMount>(typeof(global::Terraria.Player).GetMethod("ApplyItemPositionOffsetFromMount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value); 
        }
        remove 
        { 
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ApplyItemPositionOffsetFromMount>(typeof(global::Terraria.Player).GetMethod("ApplyItemPositionOffsetFromMount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value); 
        }
    }
    /// <summary>
    /// Has the same signature shape as ApplyItemPositionOffsetFromMount, a single by-reference
    /// Vector2, so only the method name separates the two lookups.
    /// </summary>
    public static event ILContext.Manipulator ApplyHeadOffsetFromMount
    {
        add 
        { 
            // The one-element by-reference Vector2 array here is identical to the previous
            // event's. A misspelled name string is the only way this lookup could fail while the
            // other succeeds.
            HookEndpointManager.Modify<On.Terraria.Player.hook_ApplyHeadOffsetFromMount>(typeof(global::Terraria.Player).GetMethod("ApplyHeadOffsetFromMount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value); 
        }
        remove 
        { 
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ApplyHeadOffsetFromMount>(typeof(global::Terraria.Player).GetMethod("ApplyHeadOffsetFromMount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value); 
        }
    }
    /// <summary>
    /// This target takes no parameters. It is one of three parameterless targets in this class,
    /// together with UndoSlowMagicUse and DoRunOutOfManaEffect.
    /// </summary>
    public static event ILContext.Manipulator FlipItemLocationAndRotationForGravity
    {
        add 
        { 
            // An empty Type array limits the match to a parameterless overload. This GetMethod
            // overload rejects a null types argument, so an empty array is the way to say no
            // parameters.
            HookEndpointManager.Modify<On.Terraria.Player.hook_FlipItemLocationAndRotationForGravity>(typeof(global::Terraria.Player).GetMethod("FlipItemLocationAndRotationForGravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); 
        }
        remove 
        { 
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_FlipItemLocationAndRotationForGravity>(typeof(global::Terraria.Player).GetMethod("FlipItemLocationAndRotationForGravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); 
        }
    }
    /// <summary>
    /// The target takes a single Item. The same one-Item signature is shared by several later
    /// events, including FreeUpPetsAndMinions, ApplyPotionDelay, ApplyLifeAndOrMana and
    /// ApplyManaPotionManaHeat.
    /// </summary>
    public static event ILContext.Manipulator ItemCheck_StartActualUse
    {
        add 
        { 
            // The generic argument is the On-hook delegate type generated for this same method. It
            // pairs this IL event with its On.Terraria.Player counterpart.
            HookEndpointManager.Modify<On.Terraria.Player.hook_ItemCheck_StartActualUse>(typeof(global::Terraria.Player).GetMethod("ItemCheck_StartActualUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); 
        }
        remove 
        { 
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ItemCheck_StartActualUse>(typeof(global::Terraria.Player).GetMethod("ItemCheck_StartActualUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); 
        }
    }
    /// <summary>
    /// The target takes a single Item, resolved the same way as ItemCheck_StartActualUse but under
    /// its own name.
    /// </summary>
    public static event ILContext.Manipulator FreeUpPetsAndMinions
    {
        add 
        { 
            // Modify receives the resolved MethodInfo and the subscriber's manipulator. The
            // manipulator is then applied to that method's IL by HookEndpointManager, not by this
            // class.
            HookEndpointManager.Modify<On.Terraria.Player.hook_FreeUpPetsAndMinions>(typeof(global::Terraria.Player).GetMethod("FreeUpPetsAndMinions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); 
        }
        remove 
        { 
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_FreeUpPetsAndMinions>(typeof(global::Terraria.Player).GetMethod("FreeUpPetsAndMinions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); 
        }
    }
    /// <summary>
    /// Resolves the one-Item instance method ApplyPotionDelay. The add and remove sides are paired
    /// like every other event here.
    /// </summary>
    public static event ILContext.Manipulator ApplyPotionDelay
    {
        add 
        { 
            // Only the name string and the generic hook type differ from the neighbouring one-Item
            // lookups, so copying this block for a new target means changing both.
            HookEndpointManager.Modify<On.Terraria.Player.hook_ApplyPotionDelay>(typeof(global::Terraria.Player).GetMethod("ApplyPotionDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); 
        }
        remove 
        { 
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ApplyPotionDelay>(typeof(global::Terraria.Player).GetMethod("ApplyPotionDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); 
        }
    }
    /// <summary>
    /// The target takes a single Item and is found among public and non-public instance methods.
    /// </summary>
    public static event ILContext.Manipulator ApplyLifeAndOrMana
    {
        add 
        { 
            // The manipulator is registered against ApplyLifeAndOrMana alone. Other Player methods
            // that may call it are not modified by this subscription.
            HookEndpointManager.Modify<On.Terraria.Player.hook_ApplyLifeAndOrMana>(typeof(global::Terraria.Player).GetMethod("ApplyLifeAndOrMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); 
        }
        remove 
        { 
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ApplyLifeAndOrMana>(typeof(global::Terraria.Player).GetMethod("ApplyLifeAndOrMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); 
        }
    }
    /// <summary>
    /// This parameterless target is resolved with an empty type array, like
    /// FlipItemLocationAndRotationForGravity.
    /// </summary>
    public static event ILContext.Manipulator UndoSlowMagicUse
    {
        add 
        { 
            // With no parameters to distinguish overloads, the name, the Instance flag and the
            // empty array together must identify exactly one method.
            HookEndpointManager.Modify<On.Terraria.Player.hook_UndoSlowMagicUse>(typeof(global::Terraria.Player).GetMethod("UndoSlowMagicUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); 
        }
        remove 
        { 
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_UndoSlowMagicUse>(typeof(global::Terraria.Player).GetMethod("UndoSlowMagicUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); 
        }
    }
    /// <summary>
    /// The target takes a single Item.
    /// </summary>
    public static event ILContext.Manipulator ApplyManaPotionManaHeat
    {
        add 
        { 
            // Follows the same one-Item pattern. The hook delegate type named in the generic
            // argument must match this method's name, or the pairing with the On-hook is lost.
            HookEndpointManager.Modify<On.Terraria.Player.hook_ApplyManaPotionManaHeat>(typeof(global::Terraria.Player).GetMethod("ApplyManaPotionManaHeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); 
        }
        remove 
        { 
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ApplyManaPotionManaHeat>(typeof(global::Terraria.Player).GetMethod("ApplyManaPotionManaHeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); 
        }
    }
    /// <summary>
    /// The target takes two floats. Both entries are needed, because a single-float array would
    /// describe a different signature.
    /// </summary>
    public static event ILContext.Manipulator TryApplyManaHeat
    {
        add 
        { 
            // The two typeof(float) entries map to the target's first and second parameters in
            // order.
            HookEndpointManager.Modify<On.Terraria.Player.hook_TryApplyManaHeat>(typeof(global::Terraria.Player).GetMethod("TryApplyManaHeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); 
        }
        remove 
        { 
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_TryApplyManaHeat>(typeof(global::Terraria.Player).GetMethod("TryApplyManaHeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); 
        }
    }
    /// <summary>
    /// The target takes (Item, bool). ItemCheck_TryStartUse, ItemCheck_CheckCanUse_Inner and
    /// ItemCheck_CheckCanUse_CanPayMana share this parameter shape.
    /// </summary>
    public static event ILContext.Manipulator ItemCheck_CanUse
    {
        add 
        { 
            // Because these four targets share a parameter array, the name string is what selects
            // each one. A copied block with an unchanged name would hook the wrong method.
            HookEndpointManager.Modify<On.Terraria.Player.hook_ItemCheck_CanUse>(typeof(global::Terraria.Player).GetMethod("ItemCheck_CanUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(bool) }, null), value); 
        }
        remove 
        { 
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ItemCheck_CanUse>(typeof(global::Terraria.Player).GetMethod("ItemCheck_CanUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(bool) }, null), value); 
        }
    }
    /// <summary>
    /// The target takes (Item, bool), resolved as an instance method.
    /// </summary>
    public static event ILContext.Manipulator ItemCheck_TryStartUse
    {
        add 
        { 
            // Parameter order matters: (Item, bool) would not match a method declared as (bool,
            // Item).
            HookEndpointManager.Modify<On.Terraria.Player.hook_ItemCheck_TryStartUse>(typeof(global::Terraria.Player).GetMethod("ItemCheck_TryStartUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(bool) }, null), value); 
        }
        remove 
        { 
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ItemCheck_TryStartUse>(typeof(global::Terraria.Player).GetMethod("ItemCheck_TryStartUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(bool) }, null), value); 
        }
    }
    /// <summary>
    /// The target takes (Item, bool), with the same lookup shape as ItemCheck_CanUse.
    /// </summary>
    public static event ILContext.Manipulator ItemCheck_CheckCanUse_Inner
    {
        add 
        { 
            // Only the name and generic hook type set this lookup apart from ItemCheck_CanUse and
            // ItemCheck_TryStartUse.
            HookEndpointManager.Modify<On.Terraria.Player.hook_ItemCheck_CheckCanUse_Inner>(typeof(global::Terraria.Player).GetMethod("ItemCheck_CheckCanUse_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(bool) }, null), value); 
        }
        remove 
        { 
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ItemCheck_CheckCanUse_Inner>(typeof(global::Terraria.Player).GetMethod("ItemCheck_CheckCanUse_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(bool) }, null), value); 
        }
    }
    /// <summary>
    /// The target takes two ints, both declared by reference, so each entry is built with
    /// MakeByRefType.
    /// </summary>
    public static event ILContext.Manipulator GetTargetTileWithReverseGravity
    {
        add 
        { 
            // Both entries must be by-reference. Marking only one of them would describe a
            // signature that does not match, and the lookup would fail.
            HookEndpointManager.Modify<On.Terraria.Player.hook_GetTargetTileWithReverseGravity>(typeof(global::Terraria.Player).GetMethod("GetTargetTileWithReverseGravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); 
        }
        remove 
        { 
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetTargetTileWithReverseGravity>(typeof(global::Terraria.Player).GetMethod("GetTargetTileWithReverseGravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); 
        }
    }
    /// <summary>
    /// The target takes a single Item.
    /// </summary>
    public static event ILContext.Manipulator ItemCheck_CheckCanUse_KillDirtBlock
    {
        add 
        { 
            // Uses the standard one-Item instance lookup. The manipulator affects only this
            // method's body.
            HookEndpointManager.Modify<On.Terraria.Player.hook_ItemCheck_CheckCanUse_KillDirtBlock>(typeof(global::Terraria.Player).GetMethod("ItemCheck_CheckCanUse_KillDirtBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); 
        }
        remove 
        { 
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ItemCheck_CheckCanUse_KillDirtBlock>(typeof(global::Terraria.Player).GetMethod("ItemCheck_CheckCanUse_KillDirtBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); 
        }
    }
    /// <summary>
    /// The target takes a single bool, so the array holds one typeof(bool).
    /// </summary>
    public static event ILContext.Manipulator ItemCheck_CheckUsabilityOfProjectiles
    {
        add 
        { 
            // A one-bool array matches only an overload whose sole parameter is bool.
            HookEndpointManager.Modify<On.Terraria.Player.hook_ItemCheck_CheckUsabilityOfProjectiles>(typeof(global::Terraria.Player).GetMethod("ItemCheck_CheckUsabilityOfProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); 
        }
        remove 
        { 
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ItemCheck_CheckUsabilityOfProjectiles>(typeof(global::Terraria.Player).GetMethod("ItemCheck_CheckUsabilityOfProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); 
        }
    }
    /// <summary>
    /// The target takes a single Item.
    /// </summary>
    public static event ILContext.Manipulator ItemCheck_PullFishingBobbers
    {
        add 
        { 
            // Resolved like the other one-Item targets. It is listed next to the two
            // ItemCheck_CheckFishingBobber events, which take a Projectile instead.
            HookEndpointManager.Modify<On.Terraria.Player.hook_ItemCheck_PullFishingBobbers>(typeof(global::Terraria.Player).GetMethod("ItemCheck_PullFishingBobbers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); 
        }
        remove 
        { 
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ItemCheck_PullFishingBobbers>(typeof(global::Terraria.Player).GetMethod("ItemCheck_PullFishingBobbers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); 
        }
    }
    /// <summary>
    /// The target takes (Projectile, int), with the int passed by value.
    /// </summary>
    public static event ILContext.Manipulator ItemCheck_CheckFishingBobber_PullBobber
    {
        add 
        { 
            // Compare with ItemCheck_CheckFishingBobber_ConsumeBait, where the int is by
            // reference. Here the plain typeof(int) is what makes the match.
            HookEndpointManager.Modify<On.Terraria.Player.hook_ItemCheck_CheckFishingBobber_PullBobber>(typeof(global::Terraria.Player).GetMethod("ItemCheck_CheckFishingBobber_PullBobber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(int) }, null), value); 
        }
        remove 
        { 
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ItemCheck_CheckFishingBobber_PullBobber>(typeof(global::Terraria.Player).GetMethod("ItemCheck_CheckFishingBobber_PullBobber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(int) }, null), value); 
        }
    }
    /// <summary>
    /// The target takes a Projectile by value and an int by reference, so only the second entry
    /// uses MakeByRefType.
    /// </summary>
    public static event ILContext.Manipulator ItemCheck_CheckFishingBobber_ConsumeBait
    {
        add 
        { 
            // Mixing by-value and by-reference entries must mirror the declaration exactly. With
            // (Projectile, int&), swapping which entry is by-reference would find nothing.
            HookEndpointManager.Modify<On.Terraria.Player.hook_ItemCheck_CheckFishingBobber_ConsumeBait>(typeof(global::Terraria.Player).GetMethod("ItemCheck_CheckFishingBobber_ConsumeBait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(int).MakeByRefType() }, null), value); 
        }
        remove 
        { 
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ItemCheck_CheckFishingBobber_ConsumeBait>(typeof(global::Terraria.Player).GetMethod("ItemCheck_CheckFishingBobber_ConsumeBait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(int).MakeByRefType() }, null), value); 
        }
    }
    /// <summary>
    /// This is the only event in the class whose target is a static method. It takes a single
    /// ITile.
    /// </summary>
    public static event ILContext.Manipulator ItemCheck_IsValidDirtRodTarget
    {
        add 
        { 
            // BindingFlags.Static replaces the Instance flag used everywhere else, because a
            // static method is not found when only instance members are searched.
            HookEndpointManager.Modify<On.Terraria.Player.hook_ItemCheck_IsValidDirtRodTarget>(typeof(global::Terraria.Player).GetMethod("ItemCheck_IsValidDirtRodTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.ITile) }, null), value); 
        }
        remove 
        { 
            // The remove lookup must also use Static, or Unmodify would be handed a different
            // result than Modify was.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ItemCheck_IsValidDirtRodTarget>(typeof(global::Terraria.Player).GetMethod("ItemCheck_IsValidDirtRodTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.ITile) }, null), value); 
        }
    }
    /// <summary>
    /// The target takes (int, bool), two parameters where CheckMana takes three.
    /// </summary>
    public static event ILContext.Manipulator CheckManaPredictWithoutUse
    {
        add 
        { 
            // The two-element array selects the (int, bool) signature of
            // CheckManaPredictWithoutUse.
            HookEndpointManager.Modify<On.Terraria.Player.hook_CheckManaPredictWithoutUse>(typeof(global::Terraria.Player).GetMethod("CheckManaPredictWithoutUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value); 
        }
        remove 
        { 
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_CheckManaPredictWithoutUse>(typeof(global::Terraria.Player).GetMethod("CheckManaPredictWithoutUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value); 
        }
    }
    /// <summary>
    /// The target takes (int, bool, bool).
    /// </summary>
    public static event ILContext.Manipulator CheckMana
    {
        add 
        { 
            // The three-element array selects exactly the (int, bool, bool) signature. A CheckMana
            // overload with a different parameter list is not the one hooked.
            HookEndpointManager.Modify<On.Terraria.Player.hook_CheckMana>(typeof(global::Terraria.Player).GetMethod("CheckMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(bool) }, null), value); 
        }
        remove 
        { 
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_CheckMana>(typeof(global::Terraria.Player).GetMethod("CheckMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(bool) }, null), value); 
        }
    }
    /// <summary>
    /// This parameterless target is resolved with an empty type array, the third such event in this
    /// class.
    /// </summary>
    public static event ILContext.Manipulator DoRunOutOfManaEffect
    {
        add 
        { 
            // Name, Instance flag and empty array together identify the method. The manipulator is
            // passed on unchanged.
            HookEndpointManager.Modify<On.Terraria.Player.hook_DoRunOutOfManaEffect>(typeof(global::Terraria.Player).GetMethod("DoRunOutOfManaEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); 
        }
        remove 
        { 
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_DoRunOutOfManaEffect>(typeof(global::Terraria.Player).GetMethod("DoRunOutOfManaEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); 
        }
    }
    /// <summary>
    /// The target takes (Item, bool), the fourth event with this parameter shape.
    /// </summary>
    public static event ILContext.Manipulator ItemCheck_CheckCanUse_CanPayMana
    {
        add 
        { 
            // The lookup differs from ItemCheck_CanUse only in the name string and the generic
            // hook type.
            HookEndpointManager.Modify<On.Terraria.Player.hook_ItemCheck_CheckCanUse_CanPayMana>(typeof(global::Terraria.Player).GetMethod("ItemCheck_CheckCanUse_CanPayMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(bool) }, null), value); 
        }
        remove 
        { 
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ItemCheck_CheckCanUse_CanPayMana>(typeof(global::Terraria.Player).GetMethod("ItemCheck_CheckCanUse_CanPayMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(bool) }, null), value); 
        }
    }
    /// <summary>
    /// The target takes a single Item.
    /// </summary>
    public static event ILContext.Manipulator ItemCheck_ActuallyPayMana
    {
        add 
        { 
            // Resolved with the one-Item array. Its mana-named neighbours take (Item, bool) or
            // by-reference outputs instead.
            HookEndpointManager.Modify<On.Terraria.Player.hook_ItemCheck_ActuallyPayMana>(typeof(global::Terraria.Player).GetMethod("ItemCheck_ActuallyPayMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); 
        }
        remove 
        { 
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ItemCheck_ActuallyPayMana>(typeof(global::Terraria.Player).GetMethod("ItemCheck_ActuallyPayMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); 
        }
    }
    /// <summary>
    /// The target takes an Item followed by three by-reference parameters: bool, int and bool, in
    /// that order.
    /// </summary>
    public static event ILContext.Manipulator GetItemManaUsageDetails
    {
        add 
        { 
            // Each by-reference entry is built with MakeByRefType. The order bool&, int&, bool&
            // must match the declaration, since the two bools alone cannot tell their positions
            // apart.
            HookEndpointManager.Modify<On.Terraria.Player.hook_GetItemManaUsageDetails>(typeof(global::Terraria.Player).GetMethod("GetItemManaUsageDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value); 
        }
        remove 
        { 
            // Repeats the four-entry lookup for removal. It must stay identical to the add side
            // for Unmodify to reach the method that Modify changed.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetItemManaUsageDetails>(typeof(global::Terraria.Player).GetMethod("GetItemManaUsageDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value); 
        }
    }
}
