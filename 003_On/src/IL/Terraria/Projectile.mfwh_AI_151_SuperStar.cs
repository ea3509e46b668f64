/*
 * Lets subscribers attach IL manipulators to the bodies of methods on global::Terraria.Projectile,
 * one static event per target method. Each add accessor looks up its target by reflection from the
 * method name, binding flags and parameter types. It then passes that MethodBase and the
 * subscriber's ILContext.Manipulator to HookEndpointManager.Modify, typed by the delegate of the
 * same name under On.Terraria.Projectile. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Unmodify with the same arguments. No state is kept here: the lookup runs
 * again on every subscribe and unsubscribe, and HookEndpointManager tracks which manipulators are
 * active.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Subscribing with += runs add, and unsubscribing with -= runs remove; value is the
        /// manipulator being attached or detached. The empty Type array asks GetMethod for a
        /// version of mfwh_AI_151_SuperStar with no parameters. The Instance flag leaves out any
        /// static method of that name, and Public plus NonPublic means the access level does not
        /// matter.
        /// </summary>
        public static event ILContext.Manipulator mfwh_AI_151_SuperStar
        {
            // The global:: prefix is needed because this code sits in namespace IL.Terraria. A
            // plain Terraria.Projectile would bind to IL.Terraria.Projectile, this class, instead
            // of the game type. The cast to MethodBase only widens the MethodInfo that GetMethod
            // returns.
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_151_SuperStar>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_151_SuperStar", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
            // Runs the lookup afresh instead of reusing the add result. Both accessors reach the
            // same method only because their name, flags and Type arrays are identical, so any
            // edit to one must be copied to the other.
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_151_SuperStar>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_151_SuperStar", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// The one-element Type array gives the parameter list GetMethod searches for: a single
        /// global::Terraria.Player argument. The generic argument of Modify must be the delegate
        /// paired with mfwh_IsInterruptible, not one of the neighbouring hook types.
        /// </summary>
        public static event ILContext.Manipulator mfwh_IsInterruptible
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_IsInterruptible>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_IsInterruptible", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
            {
                typeof (global::Terraria.Player)
            }, (ParameterModifier[]) null), (Delegate) value);
            // Repeats the Player-only Type array from add. If the two arrays differed, remove
            // could resolve a different overload from the one add modified.
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_IsInterruptible>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_IsInterruptible", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
            {
                typeof (global::Terraria.Player)
            }, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Has the same Player-only parameter list as mfwh_IsInterruptible above. Only the method
        /// name tells the two lookups apart, so the name string and the hook type argument must
        /// change together.
        /// </summary>
        public static event ILContext.Manipulator mfwh_Interrupt
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_Interrupt>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_Interrupt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
            {
                typeof (global::Terraria.Player)
            }, (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_Interrupt>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_Interrupt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
            {
                typeof (global::Terraria.Player)
            }, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Unlike the instance lookups, this one passes BindingFlags.Static, so only a static,
        /// parameterless mfwh_GetNoneSource can be found. With Instance in its place, reflection
        /// would skip the static method entirely.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetNoneSource
        {
            // Static and instance targets go through the same Modify call. Only the binding flags
            // in the lookup differ, not how the MethodBase is handed on.
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_GetNoneSource>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetNoneSource", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
            // Keeps BindingFlags.Static, matching add. If remove used Instance here, it would look
            // for a different method from the one add resolved.
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_GetNoneSource>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetNoneSource", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Parameterless instance lookup. Each event here resolves exactly one MethodBase, so a
        /// manipulator added to this event is handed to Modify only for mfwh_GetNPCSource_FromThis.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetNPCSource_FromThis
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_GetNPCSource_FromThis>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetNPCSource_FromThis", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_GetNPCSource_FromThis>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetNPCSource_FromThis", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Resolved separately from mfwh_GetItemSource_FromThis further down. The names differ only
        /// in their middle word, so both the string and the hook type argument must be checked when
        /// either is edited.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetProjectileSource_FromThis
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_GetProjectileSource_FromThis>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetProjectileSource_FromThis", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_GetProjectileSource_FromThis>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetProjectileSource_FromThis", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Another zero-parameter instance lookup. The new Type[0] array is allocated again on
        /// every add and remove call, because nothing is cached between calls.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetItemSource_DropAsItem
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_GetItemSource_DropAsItem>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetItemSource_DropAsItem", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_GetItemSource_DropAsItem>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetItemSource_DropAsItem", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Parameterless instance target. The string passed to GetMethod must match the method's
        /// name exactly, because the lookup is by name before parameter types are considered.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetItemSource_FromThis
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_GetItemSource_FromThis>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetItemSource_FromThis", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_GetItemSource_FromThis>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetItemSource_FromThis", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// GetMethod compares parameter types position by position, so this lookup finds a method
        /// whose first parameter is Entity and second is int. An array listing int before Entity
        /// would describe a different signature.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetProjectileSource_OnHit
        {
            // Elements fill the two-slot array in the listed order. The array length must equal
            // the target's parameter count, or no method will match.
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_GetProjectileSource_OnHit>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetProjectileSource_OnHit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
            {
                typeof (global::Terraria.Entity),
                typeof (int)
            }, (ParameterModifier[]) null), (Delegate) value);
            // Repeats the Entity, int array from add, in the same order, so Unmodify receives the
            // method Modify was given.
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_GetProjectileSource_OnHit>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetProjectileSource_OnHit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
            {
                typeof (global::Terraria.Entity),
                typeof (int)
            }, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Same Entity, int parameter list as mfwh_GetProjectileSource_OnHit. The two events differ
        /// only in method name and hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetItemSource_OnHit
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_GetItemSource_OnHit>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetItemSource_OnHit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
            {
                typeof (global::Terraria.Entity),
                typeof (int)
            }, (ParameterModifier[]) null), (Delegate) value);
            // Must mirror add: same name, flags and Entity, int array, or the method passed to
            // Unmodify will not be the one that was modified.
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_GetItemSource_OnHit>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetItemSource_OnHit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
            {
                typeof (global::Terraria.Entity),
                typeof (int)
            }, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Static lookup with one global::Terraria.Projectile parameter. Because it is static, the
        /// Projectile is an explicit argument rather than the instance the method runs on.
        /// </summary>
        public static event ILContext.Manipulator mfwh_InheritSource
        {
            // BindingFlags.Static together with the one-type array must both match the target. An
            // instance method with this name and parameter would not be returned.
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_InheritSource>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_InheritSource", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
            {
                typeof (global::Terraria.Projectile)
            }, (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_InheritSource>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_InheritSource", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
            {
                typeof (global::Terraria.Projectile)
            }, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Zero-argument instance lookup for mfwh_AI_152_SuperStarSlash. It is kept apart from
        /// mfwh_AI_151_SuperStar at the top of the class, and each has its own delegate type.
        /// </summary>
        public static event ILContext.Manipulator mfwh_AI_152_SuperStarSlash
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_152_SuperStarSlash>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_152_SuperStarSlash", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_152_SuperStarSlash>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_152_SuperStarSlash", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Looks for an instance method taking two int parameters. Since both have the same type,
        /// order cannot tell them apart, but the count of two still must match.
        /// </summary>
        public static event ILContext.Manipulator mfwh_Resize
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_Resize>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_Resize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
            {
                typeof (int),
                typeof (int)
            }, (ParameterModifier[]) null), (Delegate) value);
            // Same two-int array as add, so both accessors point at the same overload of
            // mfwh_Resize.
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_Resize>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_Resize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
            {
                typeof (int),
                typeof (int)
            }, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Parameterless instance target. Its lookup pattern is the same as the other no-argument
        /// events, differing only in the name string and hook type.
        /// </summary>
        public static event ILContext.Manipulator mfwh_Shimmer
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_Shimmer>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_Shimmer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_Shimmer>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_Shimmer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Three-parameter lookup in the order int, float, bool. Each position is checked against
        /// the target's declared parameter at that position.
        /// </summary>
        public static event ILContext.Manipulator mfwh_AI_AdjustPlayerItemRotationToFaceProjectile
        {
            // The Type array must be rebuilt identically in remove below. Both accessors build
            // their own array rather than sharing a field.
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_AdjustPlayerItemRotationToFaceProjectile>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_AdjustPlayerItemRotationToFaceProjectile", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
            {
                typeof (int),
                typeof (float),
                typeof (bool)
            }, (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_AdjustPlayerItemRotationToFaceProjectile>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_AdjustPlayerItemRotationToFaceProjectile", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
            {
                typeof (int),
                typeof (float),
                typeof (bool)
            }, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// The fourth parameter is the nested type TEDisplayDoll.DisplayDollPose. Its full global::
        /// path is written out because a nested type must be named through its containing class.
        /// </summary>
        public static event ILContext.Manipulator mfwh_AI_DisplayDoll_ItemDisplay
        {
            // Four parameters: Player, Item, DisplayDollPose and float. The float last slot is
            // what separates this signature from mfwh_AI_DisplayDoll, which ends in a by-reference
            // bool.
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_DisplayDoll_ItemDisplay>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_DisplayDoll_ItemDisplay", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[4]
            {
                typeof (global::Terraria.Player),
                typeof (global::Terraria.Item),
                typeof (global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose),
                typeof (float)
            }, (ParameterModifier[]) null), (Delegate) value);
            // Mirrors add element for element. A mismatch in any of the four types would make
            // Unmodify resolve a different method or none.
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_DisplayDoll_ItemDisplay>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_DisplayDoll_ItemDisplay", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[4]
            {
                typeof (global::Terraria.Player),
                typeof (global::Terraria.Item),
                typeof (global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose),
                typeof (float)
            }, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Single Player parameter, the same list mfwh_IsInterruptible and mfwh_Interrupt use. The
        /// name string is what picks this target.
        /// </summary>
        public static event ILContext.Manipulator mfwh_AI_DisplayDoll_Reset
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_DisplayDoll_Reset>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_DisplayDoll_Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
            {
                typeof (global::Terraria.Player)
            }, (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_DisplayDoll_Reset>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_DisplayDoll_Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
            {
                typeof (global::Terraria.Player)
            }, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Its first three parameter types match mfwh_AI_DisplayDoll_ItemDisplay. The fourth,
        /// typeof(bool).MakeByRefType(), asks for a ref or out bool.
        /// </summary>
        public static event ILContext.Manipulator mfwh_AI_DisplayDoll
        {
            // Without MakeByRefType, GetMethod would search for a plain bool parameter and would
            // not match a by-reference one, since reflection treats bool and bool& as distinct
            // types.
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_DisplayDoll>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_DisplayDoll", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[4]
            {
                typeof (global::Terraria.Player),
                typeof (global::Terraria.Item),
                typeof (global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose),
                typeof (bool).MakeByRefType()
            }, (ParameterModifier[]) null), (Delegate) value);
            // The by-reference bool is rebuilt here the same way, so remove resolves the same
            // method as add.
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_DisplayDoll>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_DisplayDoll", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[4]
            {
                typeof (global::Terraria.Player),
                typeof (global::Terraria.Item),
                typeof (global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose),
                typeof (bool).MakeByRefType()
            }, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Parameterless instance lookup for mfwh_AI. Its name is a prefix of many other targets
        /// here, but GetMethod compares whole names, so it does not match mfwh_AI_210_YoyoShots or
        /// the others.
        /// </summary>
        public static event ILContext.Manipulator mfwh_AI
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Zero-argument instance target. Like every other event in this class, the MethodBase
        /// resolved here is the only one handed to Modify for this subscription.
        /// </summary>
        public static event ILContext.Manipulator mfwh_AI_210_YoyoShots
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_210_YoyoShots>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_210_YoyoShots", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_210_YoyoShots>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_210_YoyoShots", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Same lookup shape as the neighbouring AI events: name string, instance plus both
        /// visibility flags, empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator mfwh_AI_208_GlacierFangShot
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_208_GlacierFangShot>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_208_GlacierFangShot", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_208_GlacierFangShot>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_208_GlacierFangShot", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Parameterless instance lookup. The hook type argument must carry the same suffix as the
        /// name string, here _AI_123_FloatingTurrets.
        /// </summary>
        public static event ILContext.Manipulator mfwh_AI_123_FloatingTurrets
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_123_FloatingTurrets>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_123_FloatingTurrets", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_123_FloatingTurrets>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_123_FloatingTurrets", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Zero-parameter instance target. The numeric part of the name is just part of the string
        /// compared by GetMethod.
        /// </summary>
        public static event ILContext.Manipulator mfwh_AI_053_FrostHydra
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_053_FrostHydra>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_053_FrostHydra", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_053_FrostHydra>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_053_FrostHydra", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// No-parameter instance lookup. Like all these events, it is static on this class and so
        /// is subscribed without any Projectile instance.
        /// </summary>
        public static event ILContext.Manipulator mfwh_AI_207_SnappingStone
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_207_SnappingStone>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_207_SnappingStone", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_207_SnappingStone>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_207_SnappingStone", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Entity, int parameter list in that order, the same shape as the two OnHit lookups above,
        /// resolved here for mfwh_AI_206_CustomEliminationCheck_Forbidden.
        /// </summary>
        public static event ILContext.Manipulator mfwh_AI_206_CustomEliminationCheck_Forbidden
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_206_CustomEliminationCheck_Forbidden>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_206_CustomEliminationCheck_Forbidden", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
            {
                typeof (global::Terraria.Entity),
                typeof (int)
            }, (ParameterModifier[]) null), (Delegate) value);
            // Must keep the Entity, int order from add so Unmodify gets the method Modify
            // received.
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_206_CustomEliminationCheck_Forbidden>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_206_CustomEliminationCheck_Forbidden", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
            {
                typeof (global::Terraria.Entity),
                typeof (int)
            }, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Parameterless instance target. It shares the _AI_206_ part of its name with the check
        /// above but is resolved and hooked on its own.
        /// </summary>
        public static event ILContext.Manipulator mfwh_AI_206_ForbiddenMinion
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_206_ForbiddenMinion>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_206_ForbiddenMinion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_206_ForbiddenMinion>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_206_ForbiddenMinion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Last event: zero-argument instance lookup. Its add and remove repeat the same pattern,
        /// so each call resolves the method again by name and flags.
        /// </summary>
        public static event ILContext.Manipulator mfwh_AI_029_GemStaffs
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_029_GemStaffs>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_029_GemStaffs", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_029_GemStaffs>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_029_GemStaffs", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
    }
}
