/*
 * Lets callers attach and detach IL manipulators to chosen Player methods by subscribing to or
 * unsubscribing from static events. Each add accessor finds one Player method by reflection, using
 * its name, binding flags and an exact parameter type list. It passes that method and the caller's
 * manipulator to HookEndpointManager.Modify. The matching remove accessor repeats the same lookup
 * and calls Unmodify. The events have custom accessors and so no backing field, which means this
 * class keeps no state: the registered manipulators are held by HookEndpointManager, and each
 * generic argument names the On.Terraria.Player hook delegate type that pairs with the target
 * method.
 */
namespace IL.Terraria
{
    public static partial class Player
    {
        /// <summary>
        /// Subscribing an ILContext.Manipulator here registers it against Player.ApplyCoating(int,
        /// int, bool, bool, Item), and unsubscribing withdraws it. Because the accessors are
        /// custom, the event can't be raised or read from inside this class; a subscriber only ever
        /// reaches HookEndpointManager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyCoating
        {
            // The Type array pins the overload. GetMethod returns the instance method named
            // ApplyCoating whose parameters are int, int, bool, bool, Item in that order, and it
            // returns null if none matches. The MethodInfo is upcast to MethodBase and the
            // manipulator to Delegate so that both fit Modify's parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_ApplyCoating>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ApplyCoating", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::Terraria.Item) }, null), (global::System.Delegate)value);
            // The lookup is repeated, not cached, so removal reaches the same method only because
            // its name, flags and type list match the add accessor's text exactly. If one accessor
            // is edited without the other, add and remove would resolve different targets.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ApplyCoating>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ApplyCoating", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::Terraria.Item) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Same pattern for Player.ApplyPaint, whose parameter list (int, int, bool, bool, Item) is
        /// identical to ApplyCoating's. Only the method name string and the hook delegate type tell
        /// the two events apart, so a copy-and-edit mistake in either string would silently
        /// retarget the event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPaint
        {
            // Public | NonPublic | Instance lets the lookup find the method whatever its access
            // level, but only among instance methods; a static ApplyPaint with the same parameters
            // would not be found by these flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_ApplyPaint>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ApplyPaint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::Terraria.Item) }, null), (global::System.Delegate)value);
            // Unmodify receives the caller's manipulator itself: the cast to Delegate is a
            // reference conversion and creates no new object.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ApplyPaint>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ApplyPaint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::Terraria.Item) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets Player.ShootFromCannon(int, int); subscribing hands the manipulator to Modify,
        /// unsubscribing hands it to Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShootFromCannon
        {
            // The two-int array excludes every ShootFromCannon overload with another parameter
            // count or other types; a version taking (int, int, int), for example, would not
            // match. The global:: prefixes are needed here: inside namespace IL.Terraria, a bare
            // Terraria.Player would resolve to IL.Terraria.Player, this class, not the game's
            // Player type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_ShootFromCannon>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ShootFromCannon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            // Mirrors the add accessor's lookup so that Unmodify is given the same ShootFromCannon
            // method that Modify received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ShootFromCannon>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ShootFromCannon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets Player.ExtractinatorUse(int, int), an instance method found with the same flags
        /// as the events above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ExtractinatorUse
        {
            // The null before the Type array selects the default binder, and the trailing null
            // passes no parameter modifiers, so overload choice rests on the name, flags and
            // parameter types alone.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_ExtractinatorUse>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ExtractinatorUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ExtractinatorUse>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ExtractinatorUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets Player.DropItemFromExtractinator(int, int); its lookup has the same shape as
        /// ExtractinatorUse's and differs only in the name string and hook delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DropItemFromExtractinator
        {
            // A name typo here would not fail at compile time: the string is only checked when
            // GetMethod runs, which happens on each subscription.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_DropItemFromExtractinator>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("DropItemFromExtractinator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_DropItemFromExtractinator>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("DropItemFromExtractinator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets Player.ChangeDir with a single int parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChangeDir
        {
            // The one-element array matches only an overload taking exactly one int; a ChangeDir
            // with no parameters or with two would not be chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_ChangeDir>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ChangeDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ChangeDir>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ChangeDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets Player.getRect, spelled with a lowercase first letter. The lookup is
        /// case-sensitive because BindingFlags.IgnoreCase is not set, so "GetRect" would not find
        /// this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getRect
        {
            // The empty Type array matches only the parameterless overload of getRect.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_getRect>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("getRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_getRect>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("getRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets Player.HorsemansBlade_SpawnPumpkin(int, int, float).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HorsemansBlade_SpawnPumpkin
        {
            // Each type must match the declared parameter in position: typeof(float) is
            // System.Single, so a method declared (int, int, double) would not be selected by this
            // array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_HorsemansBlade_SpawnPumpkin>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("HorsemansBlade_SpawnPumpkin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_HorsemansBlade_SpawnPumpkin>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("HorsemansBlade_SpawnPumpkin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets Player.PutItemInInventoryFromItemUsage with a single int parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PutItemInInventoryFromItemUsage
        {
            // As with every event here, the MethodBase is computed at the moment of subscription,
            // so the hook is registered against whatever method the running Player type exposes
            // then.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_PutItemInInventoryFromItemUsage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PutItemInInventoryFromItemUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_PutItemInInventoryFromItemUsage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PutItemInInventoryFromItemUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets Player.SummonItemCheck(Item), where Item is the game's global::Terraria.Item,
        /// not a type in the IL or On namespaces.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SummonItemCheck
        {
            // typeof(global::Terraria.Item) is written with the full global:: path for the same
            // reason as Player: inside IL.Terraria, a bare Terraria.Item would be looked up under
            // IL.Terraria first.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_SummonItemCheck>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("SummonItemCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_SummonItemCheck>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("SummonItemCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless instance method Player.GetFishingConditions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFishingConditions
        {
            // An empty Type array plus the Instance flag means only a zero-parameter instance
            // overload can match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_GetFishingConditions>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetFishingConditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetFishingConditions>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetFishingConditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets Player.Fishing_GetPowerMultiplier, the one method in this class looked up among
        /// static methods rather than instance ones.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Fishing_GetPowerMultiplier
        {
            // BindingFlags.Static replaces Instance here; with Instance the lookup would return
            // null for a static method, so the two flags must follow how the target is declared.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_Fishing_GetPowerMultiplier>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("Fishing_GetPowerMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            // Unmodify must use the same Static flag as the add accessor, or removal would look
            // for a different method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_Fishing_GetPowerMultiplier>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("Fishing_GetPowerMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets Player.Fishing_GetBait, whose two int parameters are passed by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Fishing_GetBait
        {
            // MakeByRefType turns int into int&, the reflection form of a ref or out parameter;
            // reflection does not tell ref and out apart, so this array matches either. A plain
            // typeof(int) in either position would not match and GetMethod would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_Fishing_GetBait>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("Fishing_GetBait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_Fishing_GetBait>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("Fishing_GetBait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets Player.Fishing_GetBestFishingPole, which has the same two by-reference int
        /// parameters as Fishing_GetBait.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Fishing_GetBestFishingPole
        {
            // Both entries need MakeByRefType; matching one by-ref and one by-value parameter
            // would need a different array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_Fishing_GetBestFishingPole>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("Fishing_GetBestFishingPole", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_Fishing_GetBestFishingPole>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("Fishing_GetBestFishingPole", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless instance method Player.HasUnityPotion.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasUnityPotion
        {
            // The lookup uses the same flags as the other instance targets, so private and public
            // versions are both found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_HasUnityPotion>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("HasUnityPotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_HasUnityPotion>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("HasUnityPotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless instance method Player.TakeUnityPotion; its accessors differ
        /// from HasUnityPotion's only in the name string and hook delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TakeUnityPotion
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_TakeUnityPotion>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("TakeUnityPotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_TakeUnityPotion>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("TakeUnityPotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets Player.UnityTeleport with one Vector2 parameter from Microsoft.Xna.Framework.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnityTeleport
        {
            // Vector2 is named with its full global:: path, so the lookup does not depend on any
            // using directive in this file.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_UnityTeleport>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("UnityTeleport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_UnityTeleport>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("UnityTeleport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets Player.PayDD2CrystalsBeforeUse(Item).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PayDD2CrystalsBeforeUse
        {
            // A single Item entry selects the overload that takes exactly one Item and nothing
            // else.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_PayDD2CrystalsBeforeUse>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PayDD2CrystalsBeforeUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_PayDD2CrystalsBeforeUse>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PayDD2CrystalsBeforeUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets Player.CheckDD2CrystalPaymentLock(Item), found with the same instance flags as
        /// PayDD2CrystalsBeforeUse.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckDD2CrystalPaymentLock
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_CheckDD2CrystalPaymentLock>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("CheckDD2CrystalPaymentLock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_CheckDD2CrystalPaymentLock>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("CheckDD2CrystalPaymentLock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets Player.GetRequiredDD2CrystalsToUse(Item); the method's return type plays no part
        /// in the lookup, which matches on name, flags and parameter types only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRequiredDD2CrystalsToUse
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_GetRequiredDD2CrystalsToUse>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetRequiredDD2CrystalsToUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetRequiredDD2CrystalsToUse>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetRequiredDD2CrystalsToUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets Player.SporeSac(Item).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SporeSac
        {
            // As elsewhere, the MethodInfo is upcast to MethodBase only to fit Modify's parameter
            // type; the method found is unchanged.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_SporeSac>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("SporeSac", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_SporeSac>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("SporeSac", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets Player.VolatileGelatin(Item), looked up the same way as SporeSac.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator VolatileGelatin
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_VolatileGelatin>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("VolatileGelatin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_VolatileGelatin>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("VolatileGelatin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets Player.CanHit, whose single parameter is declared as global::Terraria.Entity.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanHit
        {
            // The array names Entity itself, so the chosen overload is the one whose parameter is
            // Entity.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_CanHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_CanHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets Player.GetItemDrawFrame with a single int parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemDrawFrame
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_GetItemDrawFrame>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetItemDrawFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetItemDrawFrame>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetItemDrawFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets Player.GetAdjustedItemScale(Item).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAdjustedItemScale
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_GetAdjustedItemScale>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetAdjustedItemScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetAdjustedItemScale>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetAdjustedItemScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets Player.ApplyMeleeScale, whose one float parameter is passed by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyMeleeScale
        {
            // typeof(float).MakeByRefType() gives float&, the reflection form of a by-reference
            // float; an overload taking float by value would not match this array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_ApplyMeleeScale>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ApplyMeleeScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ApplyMeleeScale>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ApplyMeleeScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets Player.ApplyRangeCompensation(float, Vector2, Vector2).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyRangeCompensation
        {
            // Order matters: the array is matched position by position, so a method declared
            // (Vector2, Vector2, float) would not be found even though it has the same three
            // types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_ApplyRangeCompensation>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ApplyRangeCompensation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ApplyRangeCompensation>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ApplyRangeCompensation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless instance method Player.ItemCheck.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ItemCheck
        {
            // The empty Type array keeps this lookup from choosing any ItemCheck overload that
            // takes parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_ItemCheck>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ItemCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ItemCheck>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ItemCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets Player.TryUsingFoxsparksAbility with a single bool parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryUsingFoxsparksAbility
        {
            // The one-bool array selects only the overload with exactly that parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_TryUsingFoxsparksAbility>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("TryUsingFoxsparksAbility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            // Uses the same lookup as the add accessor, so Unmodify is given the same
            // TryUsingFoxsparksAbility method and the caller's manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_TryUsingFoxsparksAbility>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("TryUsingFoxsparksAbility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
        }
    }
}
