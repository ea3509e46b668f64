/*
 * Attaches and detaches MonoMod detours on the static invoker methods of
 * HookEvents.Terraria.WorldGen through ordinary C# event syntax. Each event's add accessor looks
 * up one invoker by reflection. The lookup uses the invoker's name and an exact parameter list
 * that always starts with an object and that hook's OriginalMethodDelegate type. It passes the
 * MethodInfo and the subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats
 * the identical lookup and calls HookEndpointManager.Remove. The events have no backing field, so
 * every registration is held by the manager rather than by this class.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI;

namespace On.HookEvents.Terraria
{
    /// <summary>
    /// This class contains the hook events for the methods of <c>HookEvents.Terraria.WorldGen</c>.
    /// </summary>
    public static partial class WorldGen
    {
        /// <summary>Hooks <c>HookEvents.Terraria.WorldGen.InvokePlantAlch</c>.</summary>
        public static event hook_InvokePlantAlch InvokePlantAlch
        {
            // The += operator runs this accessor, which resolves the invoker again on every call
            // with no cached MethodInfo. Static combined with both NonPublic and Public lets the
            // lookup find the invoker whatever its accessibility. The type array asks for exactly
            // two parameters: object, then PlantAlchEventArgs.OriginalMethodDelegate.
            add => HookEndpointManager.Add<hook_InvokePlantAlch>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlantAlch",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate) },
                    null),
                value);
            // The -= operator runs this accessor, which repeats the add accessor's name, flags and
            // two-entry type array so that Remove targets the same method the handler was attached
            // to. Detach with the same delegate instance that was added, because the manager
            // matches removal on the delegate.
            remove => HookEndpointManager.Remove<hook_InvokePlantAlch>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlantAlch",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate) },
                    null),
                value);
        }

        /// <summary>Hooks <c>HookEvents.Terraria.WorldGen.InvokePlaceSuitableHerbHere</c>.</summary>
        public static event hook_InvokePlaceSuitableHerbHere InvokePlaceSuitableHerbHere
        {
            // This invoker needs four parameters: the object, the PlaceSuitableHerbHere
            // original-method delegate and two ints. GetMethod with a type array matches types
            // exactly. If either int were changed to another type in the invoker, the lookup would
            // return null rather than a near match.
            add => HookEndpointManager.Add<hook_InvokePlaceSuitableHerbHere>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlaceSuitableHerbHere",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) },
                    null),
                value);
            // This must stay identical to the array in the add accessor above. If only one of the
            // two arrays is edited, adding succeeds while removing resolves a different method or
            // none.
            remove => HookEndpointManager.Remove<hook_InvokePlaceSuitableHerbHere>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlaceSuitableHerbHere",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) },
                    null),
                value);
        }

        /// <summary>Hooks <c>HookEvents.Terraria.WorldGen.InvokeCheckAlch</c>.</summary>
        public static event hook_InvokeCheckAlch InvokeCheckAlch
        {
            // The generic argument hook_InvokeCheckAlch fixes the delegate type the manager
            // detours with. Because the event is declared with that same type, value already has
            // it and needs no cast.
            add => HookEndpointManager.Add<hook_InvokeCheckAlch>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheckAlch",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) },
                    null),
                value);
            // This looks up the same object, delegate, int, int signature as the add accessor, so
            // that the CheckAlch detour registered there is the one removed.
            remove => HookEndpointManager.Remove<hook_InvokeCheckAlch>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheckAlch",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) },
                    null),
                value);
        }

        /// <summary>Hooks <c>HookEvents.Terraria.WorldGen.InvokeCheckBanner</c>.</summary>
        public static event hook_InvokeCheckBanner InvokeCheckBanner
        {
            // Five types are looked up here: object, delegate, int, int and byte. The last entry
            // is typeof(byte), not int, and an exact-match lookup would find nothing if the two
            // disagreed.
            add => HookEndpointManager.Add<hook_InvokeCheckBanner>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheckBanner",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(byte) },
                    null),
                value);
            // The byte in the final position must match the add accessor and the invoker.
            // Otherwise this removal resolves no method.
            remove => HookEndpointManager.Remove<hook_InvokeCheckBanner>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheckBanner",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(byte) },
                    null),
                value);
        }

        /// <summary>Hooks <c>HookEvents.Terraria.WorldGen.InvokePlaceBanner</c>.</summary>
        public static event hook_InvokePlaceBanner InvokePlaceBanner
        {
            // Six types are looked up here: object, the PlaceBanner delegate, two ints, a ushort
            // and a trailing int. Position matters, because GetMethod compares the array to the
            // parameter list index by index, so swapping the ushort and the last int would miss.
            add => HookEndpointManager.Add<hook_InvokePlaceBanner>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlaceBanner",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) },
                    null),
                value);
            // This uses the same six-entry array as the add accessor, with the ushort in the fifth
            // position, so the banner-placing detour is removed from the method it was added to.
            remove => HookEndpointManager.Remove<hook_InvokePlaceBanner>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlaceBanner",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) },
                    null),
                value);
        }

        /// <summary>Hooks <c>HookEvents.Terraria.WorldGen.InvokePlaceMan</c>.</summary>
        public static event hook_InvokePlaceMan InvokePlaceMan
        {
            // This invoker takes three ints after the object and the PlaceMan original-method
            // delegate, five parameters in all.
            add => HookEndpointManager.Add<hook_InvokePlaceMan>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlaceMan",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) },
                    null),
                value);
            // This repeats the three-int signature from the add accessor, so
            // HookEndpointManager.Remove receives the same MethodInfo.
            remove => HookEndpointManager.Remove<hook_InvokePlaceMan>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlaceMan",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) },
                    null),
                value);
        }

        /// <summary>Hooks <c>HookEvents.Terraria.WorldGen.InvokePlaceWoman</c>.</summary>
        public static event hook_InvokePlaceWoman InvokePlaceWoman
        {
            // PlaceWoman has the same shape as PlaceMan, three ints after the two leading
            // parameters. The invoker name and the delegate type are what separate the two
            // lookups.
            add => HookEndpointManager.Add<hook_InvokePlaceWoman>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlaceWoman",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) },
                    null),
                value);
            // This removes the PlaceWoman detour using the same five-type lookup as its add
            // accessor.
            remove => HookEndpointManager.Remove<hook_InvokePlaceWoman>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlaceWoman",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) },
                    null),
                value);
        }

        /// <summary>Hooks <c>HookEvents.Terraria.WorldGen.InvokeCheckWeaponsRack</c>.</summary>
        public static event hook_InvokeCheckWeaponsRack InvokeCheckWeaponsRack
        {
            // CheckWeaponsRack takes two ints after the object and its original-method delegate,
            // four entries in total.
            add => HookEndpointManager.Add<hook_InvokeCheckWeaponsRack>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheckWeaponsRack",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) },
                    null),
                value);
            // This looks up the same four-parameter signature as the add accessor, so the handler
            // is detached from the same invoker.
            remove => HookEndpointManager.Remove<hook_InvokeCheckWeaponsRack>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheckWeaponsRack",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) },
                    null),
                value);
        }

        /// <summary>Hooks <c>HookEvents.Terraria.WorldGen.InvokeToggleGemLock</c>.</summary>
        public static event hook_InvokeToggleGemLock InvokeToggleGemLock
        {
            // ToggleGemLock ends with a bool, giving five types: object, delegate, int, int and
            // bool.
            add => HookEndpointManager.Add<hook_InvokeToggleGemLock>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeToggleGemLock",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) },
                    null),
                value);
            // The trailing bool here must mirror the add accessor and the invoker for the removal
            // lookup to succeed.
            remove => HookEndpointManager.Remove<hook_InvokeToggleGemLock>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeToggleGemLock",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) },
                    null),
                value);
        }

        /// <summary>Hooks <c>HookEvents.Terraria.WorldGen.InvokeCheckMan</c>.</summary>
        public static event hook_InvokeCheckMan InvokeCheckMan
        {
            // CheckMan takes only two ints, one fewer than PlaceMan. Each event's type array is
            // written independently and must follow its own invoker, not a related one.
            add => HookEndpointManager.Add<hook_InvokeCheckMan>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheckMan",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckManEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) },
                    null),
                value);
            // This uses the same four-entry array as the CheckMan add accessor, so removal targets
            // the method that was detoured.
            remove => HookEndpointManager.Remove<hook_InvokeCheckMan>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheckMan",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckManEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) },
                    null),
                value);
        }

        /// <summary>Hooks <c>HookEvents.Terraria.WorldGen.InvokeCheckWoman</c>.</summary>
        public static event hook_InvokeCheckWoman InvokeCheckWoman
        {
            // CheckWoman has the same two-int shape as CheckMan. It differs only in name and
            // original-method delegate type.
            add => HookEndpointManager.Add<hook_InvokeCheckWoman>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheckWoman",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) },
                    null),
                value);
            // This removes the CheckWoman detour with the lookup used to add it.
            remove => HookEndpointManager.Remove<hook_InvokeCheckWoman>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheckWoman",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) },
                    null),
                value);
        }

        /// <summary>Hooks <c>HookEvents.Terraria.WorldGen.InvokePlace1x2</c>.</summary>
        public static event hook_InvokePlace1x2 InvokePlace1x2
        {
            // Place1x2 has the same shape as PlaceBanner, with a ushort followed by an int after
            // the two ints. Copying an array between these events would still need the delegate
            // type and name changed.
            add => HookEndpointManager.Add<hook_InvokePlace1x2>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlace1x2",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) },
                    null),
                value);
            // This repeats the six-type Place1x2 signature so that Remove finds the method Add
            // used.
            remove => HookEndpointManager.Remove<hook_InvokePlace1x2>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlace1x2",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) },
                    null),
                value);
        }

        /// <summary>Hooks <c>HookEvents.Terraria.WorldGen.InvokePlace1x2Top</c>.</summary>
        public static event hook_InvokePlace1x2Top InvokePlace1x2Top
        {
            // Place1x2Top shares the Place1x2 layout: object, delegate, int, int, ushort, int.
            add => HookEndpointManager.Add<hook_InvokePlace1x2Top>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlace1x2Top",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) },
                    null),
                value);
            // This removes the Place1x2Top detour with the same six-entry lookup as its add
            // accessor.
            remove => HookEndpointManager.Remove<hook_InvokePlace1x2Top>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlace1x2Top",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) },
                    null),
                value);
        }

        /// <summary>Hooks <c>HookEvents.Terraria.WorldGen.InvokeCheck1x2Top</c>.</summary>
        public static event hook_InvokeCheck1x2Top InvokeCheck1x2Top
        {
            // Check1x2Top ends with a ushort and has no trailing int. That gives five types, one
            // fewer than the Place1x2 events.
            add => HookEndpointManager.Add<hook_InvokeCheck1x2Top>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheck1x2Top",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort) },
                    null),
                value);
            // This mirrors the add accessor's five-type array with the ushort last, keeping add
            // and remove on the same invoker.
            remove => HookEndpointManager.Remove<hook_InvokeCheck1x2Top>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheck1x2Top",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort) },
                    null),
                value);
        }

        /// <summary>Hooks <c>HookEvents.Terraria.WorldGen.InvokePlaceSmallPile</c>.</summary>
        public static event hook_InvokePlaceSmallPile InvokePlaceSmallPile
        {
            // PlaceSmallPile has seven parameter types: object, delegate, four ints and a final
            // ushort. An exact lookup requires all four ints before the ushort, in that order.
            add => HookEndpointManager.Add<hook_InvokePlaceSmallPile>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlaceSmallPile",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(ushort) },
                    null),
                value);
            // The seven-entry array must stay in step with the add accessor. A missing or extra
            // int would make this lookup resolve nothing.
            remove => HookEndpointManager.Remove<hook_InvokePlaceSmallPile>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlaceSmallPile",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(ushort) },
                    null),
                value);
        }

        /// <summary>Hooks <c>HookEvents.Terraria.WorldGen.InvokeCheckPile</c>.</summary>
        public static event hook_InvokeCheckPile InvokeCheckPile
        {
            // CheckPile takes two ints after the object and the CheckPile original-method
            // delegate.
            add => HookEndpointManager.Add<hook_InvokeCheckPile>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheckPile",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) },
                    null),
                value);
            // This uses the same four-type lookup as the add accessor, so the CheckPile handler is
            // removed from the same method.
            remove => HookEndpointManager.Remove<hook_InvokeCheckPile>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheckPile",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) },
                    null),
                value);
        }

        /// <summary>Hooks <c>HookEvents.Terraria.WorldGen.InvokeCheck2x1</c>.</summary>
        public static event hook_InvokeCheck2x1 InvokeCheck2x1
        {
            // Check2x1 uses the same layout as Check1x2Top, with two ints and a ushort after the
            // leading pair, five entries in all.
            add => HookEndpointManager.Add<hook_InvokeCheck2x1>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheck2x1",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort) },
                    null),
                value);
            // This repeats the Check2x1 signature so that HookEndpointManager.Remove gets the
            // MethodInfo that Add received.
            remove => HookEndpointManager.Remove<hook_InvokeCheck2x1>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheck2x1",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort) },
                    null),
                value);
        }

        /// <summary>Hooks <c>HookEvents.Terraria.WorldGen.InvokePlace2x1</c>.</summary>
        public static event hook_InvokePlace2x1 InvokePlace2x1
        {
            // Place2x1 follows the six-type pattern of the other Place events here: object,
            // delegate, int, int, ushort, int.
            add => HookEndpointManager.Add<hook_InvokePlace2x1>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlace2x1",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) },
                    null),
                value);
            // This removes the Place2x1 detour with the same six-entry array as its add accessor.
            remove => HookEndpointManager.Remove<hook_InvokePlace2x1>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlace2x1",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) },
                    null),
                value);
        }

        /// <summary>Hooks <c>HookEvents.Terraria.WorldGen.InvokeCheck4x2</c>.</summary>
        public static event hook_InvokeCheck4x2 InvokeCheck4x2
        {
            // Check4x2 takes three ints after the object and its original-method delegate, five
            // types in total.
            add => HookEndpointManager.Add<hook_InvokeCheck4x2>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheck4x2",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) },
                    null),
                value);
            // This mirrors the three-int Check4x2 lookup from the add accessor so that both
            // accessors resolve one method.
            remove => HookEndpointManager.Remove<hook_InvokeCheck4x2>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheck4x2",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) },
                    null),
                value);
        }

        /// <summary>Hooks <c>HookEvents.Terraria.WorldGen.InvokeOasisPlantWaterCheck</c>.</summary>
        public static event hook_InvokeOasisPlantWaterCheck InvokeOasisPlantWaterCheck
        {
            // OasisPlantWaterCheck ends with a bool after two ints, the same shape as
            // ToggleGemLock but with its own name and delegate type.
            add => HookEndpointManager.Add<hook_InvokeOasisPlantWaterCheck>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeOasisPlantWaterCheck",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) },
                    null),
                value);
            // The bool in the last slot must match the add accessor and the invoker, or this
            // removal lookup returns null.
            remove => HookEndpointManager.Remove<hook_InvokeOasisPlantWaterCheck>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeOasisPlantWaterCheck",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) },
                    null),
                value);
        }

        /// <summary>Hooks <c>HookEvents.Terraria.WorldGen.InvokePlaceOasisPlant</c>.</summary>
        public static event hook_InvokePlaceOasisPlant InvokePlaceOasisPlant
        {
            // PlaceOasisPlant takes two ints and a ushort after the leading object and delegate.
            add => HookEndpointManager.Add<hook_InvokePlaceOasisPlant>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlaceOasisPlant",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort) },
                    null),
                value);
            // This uses the same five-type array as the add accessor, so the PlaceOasisPlant
            // detour is removed from where it was attached.
            remove => HookEndpointManager.Remove<hook_InvokePlaceOasisPlant>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlaceOasisPlant",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort) },
                    null),
                value);
        }

        /// <summary>Hooks <c>HookEvents.Terraria.WorldGen.InvokeCheckOasisPlant</c>.</summary>
        public static event hook_InvokeCheckOasisPlant InvokeCheckOasisPlant
        {
            // CheckOasisPlant takes three ints after the leading pair, unlike PlaceOasisPlant,
            // whose third value is a ushort.
            add => HookEndpointManager.Add<hook_InvokeCheckOasisPlant>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheckOasisPlant",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) },
                    null),
                value);
            // This repeats the three-int signature from the add accessor so that Remove targets
            // the same invoker.
            remove => HookEndpointManager.Remove<hook_InvokeCheckOasisPlant>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheckOasisPlant",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) },
                    null),
                value);
        }

        /// <summary>Hooks <c>HookEvents.Terraria.WorldGen.InvokeGetCactusType</c>.</summary>
        public static event hook_InvokeGetCactusType InvokeGetCactusType
        {
            // GetCactusType has the longest signature here, nine types: object, delegate, four
            // ints, then three bools. GetMethod checks every position, so all nine must appear in
            // this exact order.
            add => HookEndpointManager.Add<hook_InvokeGetCactusType>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeGetCactusType",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool) },
                    null),
                value);
            // This mirrors the nine-entry array of the add accessor. Any reordering of the ints
            // and bools here would resolve no method, and the detour would stay attached.
            remove => HookEndpointManager.Remove<hook_InvokeGetCactusType>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeGetCactusType",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                    null,
                    new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool) },
                    null),
                value);
        }
    }
}
