/*
 * Exposes static events that attach and detach hooks on static methods of
 * global::HookEvents.Terraria.WorldGen whose names start with Invoke. Every event follows one
 * pattern. Its add accessor finds the target method by reflection, from its name and an ordered
 * list of parameter types, and passes that MethodInfo with the subscribed handler to MonoMod's
 * HookEndpointManager.Add. Its remove accessor repeats the same lookup and passes the handler to
 * HookEndpointManager.Remove. These classes keep no fields of their own, so the only record of
 * what is hooked lives in HookEndpointManager, and a handler stays attached until the matching -=
 * runs.
 */
namespace On.HookEvents
{
    namespace Terraria
    {
        public static partial class WorldGen
        {
            /// <summary>
            /// Subscribing with += runs add and unsubscribing with -= runs remove. The list
            /// searched for holds object, the OriginalMethodDelegate nested in the event-args type,
            /// then four int values, six entries in all. The four int entries line up with the four
            /// Int32 parts of the name.
            /// </summary>
            public static event hook_InvokeRandomWorldPoint_Int32_Int32_Int32_Int32 InvokeRandomWorldPoint_Int32_Int32_Int32_Int32
            {
                // The add accessor repeats the reflection lookup on every subscription and caches
                // no MethodInfo. Two += calls therefore do two full searches.
                add
                {
                    // The global:: prefix is needed here. Inside the namespace On.HookEvents and
                    // the nested Terraria, a bare HookEvents or Terraria would resolve to the
                    // enclosing namespaces first, and a bare WorldGen would mean this class. The
                    // flags admit public and non-public members but only static ones, and the
                    // final null is for the parameter modifiers. When no method matches the name
                    // and types, GetMethod returns null rather than throwing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRandomWorldPoint_Int32_Int32_Int32_Int32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                }
                // The remove accessor has to resolve the very same method as add. Its name string
                // and type array must therefore be edited in step with the add accessor. If they
                // differ, the removal targets another method and the hook placed by add stays
                // where it was.
                remove
                {
                    // The value here is the delegate given to -=. Delegate equality compares
                    // target and method, so unsubscribing with a separately created lambda does
                    // not refer to the handler that += passed in.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRandomWorldPoint_Int32_Int32_Int32_Int32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// The arguments after the two fixed leading entries are three int values and a bool,
            /// six entries in total. The same shape appears for InvokeGrowTree further down. Each
            /// lookup is keyed by its own name string, so shared shapes never make one event hook
            /// another's method.
            /// </summary>
            public static event hook_InvokeGrowPalmTree InvokeGrowPalmTree
            {
                add
                {
                    // The bool entry sits last, so the target must take its flag after the three
                    // ints for the lookup to find it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowPalmTree", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                }
                remove
                {
                    // This type array is a copy of the one in the add accessor above. Both must
                    // change together if the target's parameters change.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowPalmTree", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// This is one of the shortest lookups: a single int follows the two fixed entries,
            /// three types in all. InvokeDefaultTreeWallTest, the last event, has the same shape.
            /// </summary>
            public static event hook_InvokeIsPalmOasisTree InvokeIsPalmOasisTree
            {
                add
                {
                    // Here the array is object, the IsPalmOasisTreeEventArgs delegate type, and
                    // int.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsPalmOasisTree", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsPalmOasisTree", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Two int arguments follow the two fixed entries, giving a four-entry array. The same
            /// count and types are used by the CanPlaceLeaves, HorizontalTunnel, TreeGrowFXCheck
            /// and IsTileALeafyTreeTop_Int32_Int32 events.
            /// </summary>
            public static event hook_InvokeGrowEpicTree InvokeGrowEpicTree
            {
                add
                {
                    // Each event names the OriginalMethodDelegate nested in its own event-args
                    // class. Types nested in different classes are distinct even when their names
                    // match, so this slot has to name GrowEpicTreeEventArgs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowEpicTree", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowEpicTree", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Four int values and a trailing bool give seven entries, the same shape as
            /// InvokeGrowLivingTree_MakePassage and InvokeTreeGrowFX. Only the name string and the
            /// delegate type in the second slot tell the three lookups apart.
            /// </summary>
            public static event hook_InvokePyramid InvokePyramid
            {
                add
                {
                    // Counting the array: object, PyramidEventArgs.OriginalMethodDelegate, int,
                    // int, int, int, bool, which is 2 fixed plus 5 arguments.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePyramid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PyramidEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                }
                remove
                {
                    // The remove accessor repeats the seven-entry array so that it resolves the
                    // same MethodInfo that add registered against.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePyramid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PyramidEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Two int values then a bool follow the fixed entries, five types in all.
            /// </summary>
            public static event hook_InvokeGrowLivingTree InvokeGrowLivingTree
            {
                add
                {
                    // The name string is matched exactly and case-sensitively, since the flags do
                    // not include IgnoreCase.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowLivingTree", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowLivingTree", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// The underscore-separated suffix is part of the method name string and must be
            /// spelled exactly as the target declares it.
            /// </summary>
            public static event hook_InvokeGrowLivingTree_CanPlaceLeaves InvokeGrowLivingTree_CanPlaceLeaves
            {
                add
                {
                    // Two int values follow the fixed entries, four types in total, as in
                    // InvokeGrowEpicTree.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowLivingTree_CanPlaceLeaves", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowLivingTree_CanPlaceLeaves", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// This event uses the same four-entry shape as the one above. The name string and the
            /// HorizontalTunnel event-args delegate are what set it apart.
            /// </summary>
            public static event hook_InvokeGrowLivingTree_HorizontalTunnel InvokeGrowLivingTree_HorizontalTunnel
            {
                add
                {
                    // Renaming the target method would make this GetMethod return null, because
                    // nothing else in the lookup refers to the method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowLivingTree_HorizontalTunnel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowLivingTree_HorizontalTunnel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Four int values and a bool follow the fixed entries, seven types in all, like
            /// InvokePyramid.
            /// </summary>
            public static event hook_InvokeGrowLivingTree_MakePassage InvokeGrowLivingTree_MakePassage
            {
                add
                {
                    // The trailing bool must stay last in this array for the lookup to match a
                    // target that takes the flag after its four ints.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowLivingTree_MakePassage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowLivingTree_MakePassage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// This name has no underscore between GrowLivingTree and PassageRoom, unlike the three
            /// events before it. The string must keep that exact form.
            /// </summary>
            public static event hook_InvokeGrowLivingTreePassageRoom InvokeGrowLivingTreePassageRoom
            {
                add
                {
                    // Three int values follow the fixed entries, five types in total.
                    // InvokeIsTileATreeBranch and InvokeIsTileATreeRoot use the same shape.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowLivingTreePassageRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowLivingTreePassageRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Two int values follow the fixed entries, four types in total.
            /// </summary>
            public static event hook_InvokeTreeGrowFXCheck InvokeTreeGrowFXCheck
            {
                add
                {
                    // The add and remove accessors for this event differ only in calling Add
                    // versus Remove. The reflection expression is otherwise identical.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTreeGrowFXCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTreeGrowFXCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// This is the longest lookup, at eight entries: object, the delegate, int, two
            /// global::Terraria.ITile values, then three int values. The ITile slots also need the
            /// global:: prefix, because plain Terraria would resolve to the enclosing
            /// On.HookEvents.Terraria namespace.
            /// </summary>
            public static event hook_InvokeGetTreeLeaf InvokeGetTreeLeaf
            {
                add
                {
                    // The positions of the two ITile entries, third and fourth among the arguments
                    // after the leading int, must match the target's declaration order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetTreeLeaf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetTreeLeaf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Four int values and a trailing bool give seven entries, the same as InvokePyramid.
            /// Its name string and event-args delegate keep it distinct from InvokeTreeGrowFXCheck
            /// and InvokeTreeGrowFX_AshShake, which share its prefix.
            /// </summary>
            public static event hook_InvokeTreeGrowFX InvokeTreeGrowFX
            {
                add
                {
                    // GetMethod compares the full name, so the shared TreeGrowFX prefix with the
                    // neighbouring events does not cause a wrong match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTreeGrowFX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTreeGrowFX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Three int values and a bool follow the fixed entries, six types in all.
            /// </summary>
            public static event hook_InvokeTreeGrowFX_AshShake InvokeTreeGrowFX_AshShake
            {
                add
                {
                    // The event-args delegate named in the second slot is the one nested in
                    // TreeGrowFX_AshShakeEventArgs, matching this event's own target.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTreeGrowFX_AshShake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTreeGrowFX_AshShake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Two separately named events cover two forms of the same check. This one takes two
            /// int values, and the next takes a single ITile.
            /// </summary>
            public static event hook_InvokeIsTileALeafyTreeTop_Int32_Int32 InvokeIsTileALeafyTreeTop_Int32_Int32
            {
                add
                {
                    // Four entries are used here: object, the delegate, int, int. The suffix in
                    // the name string must match the target's name exactly.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileALeafyTreeTop_Int32_Int32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileALeafyTreeTop_Int32_Int32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// This is the ITile form, with three entries: object, the delegate, and
            /// global::Terraria.ITile.
            /// </summary>
            public static event hook_InvokeIsTileALeafyTreeTop_ITile InvokeIsTileALeafyTreeTop_ITile
            {
                add
                {
                    // The name string ends in _ITile, so this lookup cannot resolve to the
                    // Int32_Int32 method even though both share the IsTileALeafyTreeTop stem.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileALeafyTreeTop_ITile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileALeafyTreeTop_ITile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile) }, null), value);
                }
            }
            /// <summary>
            /// This is the only event here whose argument is declared as ushort. The type array
            /// must list typeof(ushort) to follow the target's declaration.
            /// </summary>
            public static event hook_InvokeIsTileTypeFitForTree InvokeIsTileTypeFitForTree
            {
                add
                {
                    // Three entries in all: object,
                    // IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate and ushort.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileTypeFitForTree", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate), typeof(ushort) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileTypeFitForTree", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate), typeof(ushort) }, null), value);
                }
            }
            /// <summary>
            /// Three int values follow the fixed entries, five types in total, the same shape as
            /// InvokeIsTileATreeRoot below.
            /// </summary>
            public static event hook_InvokeIsTileATreeBranch InvokeIsTileATreeBranch
            {
                add
                {
                    // Only the name string and the event-args delegate type separate this lookup
                    // from the one for InvokeIsTileATreeRoot.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileATreeBranch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileATreeBranch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// This event uses the same five-entry shape as InvokeIsTileATreeBranch, keyed by its
            /// own name and IsTileATreeRootEventArgs delegate.
            /// </summary>
            public static event hook_InvokeIsTileATreeRoot InvokeIsTileATreeRoot
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileATreeRoot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileATreeRoot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Three int values and a bool follow the fixed entries, six types in all, as for
            /// InvokeGrowPalmTree.
            /// </summary>
            public static event hook_InvokeGrowTree InvokeGrowTree
            {
                add
                {
                    // GrowTreeEventArgs.OriginalMethodDelegate fills the second slot here, the
                    // same role the matching nested delegate type plays in every event in this
                    // class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowTree", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowTree", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// This is the last event in the class. A single int follows the two fixed entries,
            /// three types in total, like InvokeIsPalmOasisTree.
            /// </summary>
            public static event hook_InvokeDefaultTreeWallTest InvokeDefaultTreeWallTest
            {
                add
                {
                    // As with every add accessor here, the handler is passed unchanged as value to
                    // HookEndpointManager.Add together with the resolved method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDefaultTreeWallTest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
                }
                remove
                {
                    // This remove accessor mirrors the add above; the two must name the same
                    // method and types so that -= reaches the registration made by +=.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDefaultTreeWallTest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
                }
            }
        }
    }
}
