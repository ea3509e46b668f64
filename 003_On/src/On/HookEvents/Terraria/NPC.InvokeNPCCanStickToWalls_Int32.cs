#pragma warning disable 1591

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Subscribing with += hooks InvokeNPCCanStickToWalls_Int32, whose looked-up signature is a
        /// Terraria.NPC, the OriginalMethodDelegate nested in NPCCanStickToWalls_Int32EventArgs,
        /// and an int. GetMethod only succeeds when the name and every entry of the type array
        /// match the target in count, order and type. If the target gains, loses or retypes a
        /// parameter, the lookup returns null.
        /// </summary>
        public static event hook_InvokeNPCCanStickToWalls_Int32 InvokeNPCCanStickToWalls_Int32
        {
            // The flags combine Public, NonPublic and Static, so the target is found at any access
            // level, but an instance method with the same name and types would not be found. The
            // null binder and null modifier array select the default binder with no parameter
            // modifiers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeNPCCanStickToWalls_Int32>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNPCCanStickToWalls_Int32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Removal repeats the add lookup token for token. If this name or type list ever
            // drifts from the add accessor, the handler is detached from a different method than
            // it was attached to, or the lookup finds nothing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeNPCCanStickToWalls_Int32>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNPCCanStickToWalls_Int32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>
        /// Companion of the event above, targeting InvokeNPCCanStickToWalls_Vector2. It has the
        /// same NPC and delegate leading pair, but the third parameter is a
        /// Microsoft.Xna.Framework.Vector2 instead of an int. The two events are separate
        /// subscriptions; hooking one leaves the other untouched.
        /// </summary>
        public static event hook_InvokeNPCCanStickToWalls_Vector2 InvokeNPCCanStickToWalls_Vector2
        {
            // The types are listed as plain types. A target parameter declared ref or out would
            // match only a by-ref Type such as typeof(Vector2).MakeByRefType(), so this array
            // matches a by-value Vector2 only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeNPCCanStickToWalls_Vector2>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNPCCanStickToWalls_Vector2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            // Same lookup as the add accessor, with Remove in place of Add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeNPCCanStickToWalls_Vector2>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNPCCanStickToWalls_Vector2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Hooks InvokeAI_GlobalFiringDistanceCheck. Here the first looked-up parameter is typed
        /// object rather than Terraria.NPC. It is followed by the
        /// AI_GlobalFiringDistanceCheckEventArgs delegate and two Vector2 values, four entries in
        /// all.
        /// </summary>
        public static event hook_InvokeAI_GlobalFiringDistanceCheck InvokeAI_GlobalFiringDistanceCheck
        {
            // The array has four entries, so a target with one Vector2 or with three would not
            // match. Because typeof(object) is compared as a type, a target whose first parameter
            // is Terraria.NPC would not match this array either.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAI_GlobalFiringDistanceCheck>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_GlobalFiringDistanceCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAI_GlobalFiringDistanceCheck>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_GlobalFiringDistanceCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Hooks InvokeAI_003_Gnomes_ShouldTurnToStone, which takes only two parameters: the
        /// Terraria.NPC and the OriginalMethodDelegate from
        /// AI_003_Gnomes_ShouldTurnToStoneEventArgs. No further arguments follow in the type list.
        /// </summary>
        public static event hook_InvokeAI_003_Gnomes_ShouldTurnToStone InvokeAI_003_Gnomes_ShouldTurnToStone
        {
            // The type array has exactly two entries. Adding a parameter to the target without
            // adding it here makes GetMethod return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAI_003_Gnomes_ShouldTurnToStone>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_003_Gnomes_ShouldTurnToStone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAI_003_Gnomes_ShouldTurnToStone>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_003_Gnomes_ShouldTurnToStone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Hooks InvokeAI_003_Fighters with the same two-entry shape, a Terraria.NPC followed by
        /// the AI_003_FightersEventArgs delegate.
        /// </summary>
        public static event hook_InvokeAI_003_Fighters InvokeAI_003_Fighters
        {
            // The delegate type in the array is the nested OriginalMethodDelegate of
            // AI_003_FightersEventArgs. Each event names its own nested delegate type, so the
            // arrays cannot be copied between events without changing that entry.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAI_003_Fighters>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_003_Fighters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAI_003_Fighters>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_003_Fighters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Hooks InvokeDespawnEncouragement_AIStyle3_Fighters_NotDiscouraged, with five looked-up
        /// parameters: object, the event-args delegate, int, Vector2 and Terraria.NPC. Unlike most
        /// targets here, the NPC type is the last entry and the first is object.
        /// </summary>
        public static event hook_InvokeDespawnEncouragement_AIStyle3_Fighters_NotDiscouraged InvokeDespawnEncouragement_AIStyle3_Fighters_NotDiscouraged
        {
            // Order matters: position three must be int, four Vector2 and five Terraria.NPC. A
            // target declaring the same types in another order is not found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDespawnEncouragement_AIStyle3_Fighters_NotDiscouraged>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDespawnEncouragement_AIStyle3_Fighters_NotDiscouraged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.NPC) }, null), value);
            // Mirrors the add accessor's lookup so the same method is unhooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDespawnEncouragement_AIStyle3_Fighters_NotDiscouraged>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDespawnEncouragement_AIStyle3_Fighters_NotDiscouraged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.NPC) }, null), value);
        }

        /// <summary>
        /// Hooks InvokeDespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction. It takes object,
        /// the CanBeBusyWithActionEventArgs delegate and a single int. Its event-args delegate type
        /// is distinct from the NotDiscouraged one even though the names share a prefix.
        /// </summary>
        public static event hook_InvokeDespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction InvokeDespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction
        {
            // Three entries: a target with an int plus anything else after the delegate does not
            // match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks InvokeAI_001_Slimes, two parameters: Terraria.NPC and the AI_001_SlimesEventArgs
        /// delegate.
        /// </summary>
        public static event hook_InvokeAI_001_Slimes InvokeAI_001_Slimes
        {
            // The string passed to GetMethod must equal the target's name exactly, with case and
            // underscores as written. The event's own name plays no part in the lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAI_001_Slimes>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_001_Slimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAI_001_Slimes>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_001_Slimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Hooks InvokeAI_001_SetRainbowSlimeColor, again the two-entry shape of NPC plus the
        /// SetRainbowSlimeColorEventArgs delegate.
        /// </summary>
        public static event hook_InvokeAI_001_SetRainbowSlimeColor InvokeAI_001_SetRainbowSlimeColor
        {
            // Uses the generic argument hook_InvokeAI_001_SetRainbowSlimeColor, the same type as
            // the event. This keeps the delegate stored by HookEndpointManager typed as the
            // event's handler type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAI_001_SetRainbowSlimeColor>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_001_SetRainbowSlimeColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAI_001_SetRainbowSlimeColor>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_001_SetRainbowSlimeColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Hooks InvokeAI_001_Slimes_GenerateItemInsideBody, which after the NPC and its event-args
        /// delegate takes one bool.
        /// </summary>
        public static event hook_InvokeAI_001_Slimes_GenerateItemInsideBody InvokeAI_001_Slimes_GenerateItemInsideBody
        {
            // The bool entry is a plain typeof(bool). A target with no third parameter, or with an
            // int there, is not matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAI_001_Slimes_GenerateItemInsideBody>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_001_Slimes_GenerateItemInsideBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAI_001_Slimes_GenerateItemInsideBody>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_001_Slimes_GenerateItemInsideBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks InvokeAI_110_Betsy, with the two-entry NPC plus AI_110_BetsyEventArgs delegate
        /// shape.
        /// </summary>
        public static event hook_InvokeAI_110_Betsy InvokeAI_110_Betsy
        {
            // The target is looked up only among static methods of
            // global::HookEvents.Terraria.NPC, not on Terraria.NPC itself.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAI_110_Betsy>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_110_Betsy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAI_110_Betsy>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_110_Betsy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Hooks InvokeAI_FindNearbyBook, the longest signature in the file at eight looked-up
        /// parameters. They are object, the AI_FindNearbyBookEventArgs delegate, Point, int, int,
        /// Point, bool and bool.
        /// </summary>
        public static event hook_InvokeAI_FindNearbyBook InvokeAI_FindNearbyBook
        {
            // Traced by position: entry 3 must be Point, 4 and 5 int, 6 Point, 7 and 8 bool. A
            // target that swaps the second Point with an int, or drops one bool, leaves GetMethod
            // with no match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAI_FindNearbyBook>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_FindNearbyBook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point), typeof(bool), typeof(bool) }, null), value);
            // Carries the same eight-entry array as the add accessor; both must be edited
            // together.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAI_FindNearbyBook>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_FindNearbyBook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks InvokeAI_026_Unicorns, two parameters: Terraria.NPC and the
        /// AI_026_UnicornsEventArgs delegate.
        /// </summary>
        public static event hook_InvokeAI_026_Unicorns InvokeAI_026_Unicorns
        {
            // Follows the same add path as the events above, with only the name, delegate type and
            // generic argument changed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAI_026_Unicorns>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_026_Unicorns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAI_026_Unicorns>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_026_Unicorns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Hooks InvokeAI_107_ImprovedWalkers, the NPC plus AI_107_ImprovedWalkersEventArgs
        /// delegate shape.
        /// </summary>
        public static event hook_InvokeAI_107_ImprovedWalkers InvokeAI_107_ImprovedWalkers
        {
            // Each subscription triggers a fresh GetMethod call, so frequent subscribe and
            // unsubscribe cycles repeat the reflection work every time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAI_107_ImprovedWalkers>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_107_ImprovedWalkers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAI_107_ImprovedWalkers>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_107_ImprovedWalkers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Hooks InvokeAI_084_LunaticCultist, two parameters: Terraria.NPC and the
        /// AI_084_LunaticCultistEventArgs delegate.
        /// </summary>
        public static event hook_InvokeAI_084_LunaticCultist InvokeAI_084_LunaticCultist
        {
            // The nested delegate type must exist on AI_084_LunaticCultistEventArgs, since the
            // typeof expression is resolved when this accessor is built.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAI_084_LunaticCultist>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_084_LunaticCultist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAI_084_LunaticCultist>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_084_LunaticCultist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Hooks InvokeAI_108_DivingFlyer with the same two-entry shape, NPC and its event-args
        /// delegate.
        /// </summary>
        public static event hook_InvokeAI_108_DivingFlyer InvokeAI_108_DivingFlyer
        {
            // Same flags and null binder as every other accessor here, so the match rules are
            // identical across events.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAI_108_DivingFlyer>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_108_DivingFlyer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAI_108_DivingFlyer>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_108_DivingFlyer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Hooks InvokeAI_109_DarkMage, two parameters: Terraria.NPC and the
        /// AI_109_DarkMageEventArgs delegate.
        /// </summary>
        public static event hook_InvokeAI_109_DarkMage InvokeAI_109_DarkMage
        {
            // Renaming the target method without updating this string leaves the lookup returning
            // null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAI_109_DarkMage>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_109_DarkMage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAI_109_DarkMage>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_109_DarkMage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Hooks InvokeAI_111_DD2LightningBug, with the NPC plus AI_111_DD2LightningBugEventArgs
        /// delegate shape.
        /// </summary>
        public static event hook_InvokeAI_111_DD2LightningBug InvokeAI_111_DD2LightningBug
        {
            // The name string, the event-args type and the generic argument all carry the same
            // stem. All three must change together if the target is renamed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAI_111_DD2LightningBug>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_111_DD2LightningBug", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAI_111_DD2LightningBug>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_111_DD2LightningBug", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Hooks InvokeReflectProjectiles. After the NPC and its ReflectProjectilesEventArgs
        /// delegate it takes one Microsoft.Xna.Framework.Rectangle.
        /// </summary>
        public static event hook_InvokeReflectProjectiles InvokeReflectProjectiles
        {
            // Rectangle is listed as a by-value type, so only a target taking Rectangle by value
            // matches this entry.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeReflectProjectiles>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeReflectProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeReflectProjectiles>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeReflectProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        }

        /// <summary>
        /// Hooks InvokeCanReflectProjectile, which takes the NPC, the CanReflectProjectileEventArgs
        /// delegate and a Terraria.Projectile.
        /// </summary>
        public static event hook_InvokeCanReflectProjectile InvokeCanReflectProjectile
        {
            // The third entry is Terraria.Projectile exactly. A target declared with a base or
            // derived type in that slot does not match, because the default binder compares the
            // listed types for exact parameter matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCanReflectProjectile>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCanReflectProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCanReflectProjectile>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCanReflectProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        }

        /// <summary>
        /// Hooks InvokeBloodNautilus_GetMouthPositionAndRotation. Its looked-up parameters are the
        /// NPC, its event-args delegate and two Vector2 values, four entries in all.
        /// </summary>
        public static event hook_InvokeBloodNautilus_GetMouthPositionAndRotation InvokeBloodNautilus_GetMouthPositionAndRotation
        {
            // Both Vector2 entries are plain by-value types. A target whose Vector2 parameters are
            // declared out or ref would need by-ref Types here to be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeBloodNautilus_GetMouthPositionAndRotation>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBloodNautilus_GetMouthPositionAndRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            // Last remove accessor in the class; like the others it unhooks only when its lookup
            // resolves the same method the add accessor found.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeBloodNautilus_GetMouthPositionAndRotation>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBloodNautilus_GetMouthPositionAndRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
    }
}

#pragma warning restore 1591
