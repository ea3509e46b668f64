/*
 * Lets callers attach and detach MonoMod detour hooks on specific methods of Terraria.Main through
 * ordinary C# event syntax. For each event, `+=` runs the add accessor, which finds the target
 * method by reflection from its name, a Static or Instance flag and an ordered array of parameter
 * types, then passes that MethodBase and the subscriber delegate to HookEndpointManager.Add. `-=`
 * runs the remove accessor, which repeats the identical lookup and calls
 * HookEndpointManager.Remove. The events have no backing field, so every subscription lives in
 * HookEndpointManager, and the lookup is repeated on each add and remove rather than cached.
 */
namespace On.Terraria
{
    public static partial class Main {
        /// <summary>
        /// Hooks the static MouseText_DrawItemTooltip_AddShopLines, matched by its four parameters
        /// in order: Item, ref int, string[] and Color[]. The custom add and remove accessors
        /// replace the compiler's default delegate field, so this event keeps no subscriber list of
        /// its own.
        /// </summary>
        public static event global::On.Terraria.Main.hook_MouseText_DrawItemTooltip_AddShopLines MouseText_DrawItemTooltip_AddShopLines
        {
            // typeof(int).MakeByRefType() yields the Int32& type that reflection uses for a ref or
            // out int parameter. A plain typeof(int) in that slot would describe a different
            // signature, and GetMethod would return null instead of this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_MouseText_DrawItemTooltip_AddShopLines>(typeof(global::Terraria.Main).GetMethod("MouseText_DrawItemTooltip_AddShopLines", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(int).MakeByRefType(), typeof(string[]), typeof(global::Microsoft.Xna.Framework.Color[]) }, null), value);
            // Removal rebuilds exactly the same name, flags and type array as the add accessor, so
            // HookEndpointManager is asked about the same method the delegate was added to. If the
            // two lookups ever differ, a hook added here could not be taken off by `-=`.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_MouseText_DrawItemTooltip_AddShopLines>(typeof(global::Terraria.Main).GetMethod("MouseText_DrawItemTooltip_AddShopLines", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(int).MakeByRefType(), typeof(string[]), typeof(global::Microsoft.Xna.Framework.Color[]) }, null), value);
        }
        /// <summary>
        /// Hooks the static MouseText_DrawItemTooltip_GetItemNameColor, matched by its two by-value
        /// parameters (int, byte). None of its parameters is by reference, so no MakeByRefType call
        /// appears in its type array.
        /// </summary>
        public static event global::On.Terraria.Main.hook_MouseText_DrawItemTooltip_GetItemNameColor MouseText_DrawItemTooltip_GetItemNameColor
        {
            // Setting both Public and NonPublic makes the target's access modifier irrelevant to
            // the search. Static restricts the match to static members, so an instance method with
            // the same name and parameters would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_MouseText_DrawItemTooltip_GetItemNameColor>(typeof(global::Terraria.Main).GetMethod("MouseText_DrawItemTooltip_GetItemNameColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(byte) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_MouseText_DrawItemTooltip_GetItemNameColor>(typeof(global::Terraria.Main).GetMethod("MouseText_DrawItemTooltip_GetItemNameColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(byte) }, null), value);
        }
        /// <summary>
        /// Hooks the static MouseText_DrawItemTooltip_GetLinesInfo. Its signature is the longest in
        /// this tooltip group: six parameters, two of them passed by reference.
        /// </summary>
        public static event global::On.Terraria.Main.hook_MouseText_DrawItemTooltip_GetLinesInfo MouseText_DrawItemTooltip_GetLinesInfo
        {
            // The array must follow declaration order: Item, ref int, float, ref int, string[],
            // Color[]. Swapping the float with either ref int, or dropping MakeByRefType from one
            // of them, describes a signature the target does not have, and the lookup finds
            // nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_MouseText_DrawItemTooltip_GetLinesInfo>(typeof(global::Terraria.Main).GetMethod("MouseText_DrawItemTooltip_GetLinesInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(int).MakeByRefType(), typeof(float), typeof(int).MakeByRefType(), typeof(string[]), typeof(global::Microsoft.Xna.Framework.Color[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_MouseText_DrawItemTooltip_GetLinesInfo>(typeof(global::Terraria.Main).GetMethod("MouseText_DrawItemTooltip_GetLinesInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(int).MakeByRefType(), typeof(float), typeof(int).MakeByRefType(), typeof(string[]), typeof(global::Microsoft.Xna.Framework.Color[]) }, null), value);
        }
        /// <summary>
        /// Hooks MouseText_DrawBuffTooltip, matched by string, ref int, ref int and Vector2. This
        /// is the first target in the class looked up as an instance method rather than a static
        /// one.
        /// </summary>
        public static event global::On.Terraria.Main.hook_MouseText_DrawBuffTooltip MouseText_DrawBuffTooltip
        {
            // BindingFlags.Instance replaces Static here, so only an instance member of
            // Terraria.Main qualifies. Changing the flag to Static while the target stays an
            // instance method would make GetMethod return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_MouseText_DrawBuffTooltip>(typeof(global::Terraria.Main).GetMethod("MouseText_DrawBuffTooltip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_MouseText_DrawBuffTooltip>(typeof(global::Terraria.Main).GetMethod("MouseText_DrawBuffTooltip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance method DrawFPS. The delegate type on this event is the
        /// only part that differs from the other parameterless hooks.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawFPS DrawFPS
        {
            // An empty Type array is not a wildcard; it selects only the overload that takes no
            // arguments. Any DrawFPS overload with parameters is excluded by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawFPS>(typeof(global::Terraria.Main).GetMethod("DrawFPS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawFPS>(typeof(global::Terraria.Main).GetMethod("DrawFPS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks DrawGamepadInstructions, which is looked up as static and parameterless. That
        /// pairing is unlike DrawFPS above, which is parameterless but bound as an instance member.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawGamepadInstructions DrawGamepadInstructions
        {
            // If this target were an instance method, the Static flag would make the lookup miss
            // it, even though its name and empty parameter list match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawGamepadInstructions>(typeof(global::Terraria.Main).GetMethod("DrawGamepadInstructions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawGamepadInstructions>(typeof(global::Terraria.Main).GetMethod("DrawGamepadInstructions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks one of two shine overloads. The event name carries the suffix _Color_int because a
        /// bare name shine could not identify which overload is meant. This one takes a Color and
        /// an int by value.
        /// </summary>
        public static event global::On.Terraria.Main.hook_shine_Color_int shine_Color_int
        {
            // The GetMethod name is the plain "shine"; the overload is chosen only by the type
            // array (Color, int). The suffixed event name is not used in the search.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_shine_Color_int>(typeof(global::Terraria.Main).GetMethod("shine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_shine_Color_int>(typeof(global::Terraria.Main).GetMethod("shine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the second shine overload, which takes a Vector3 by reference followed by an int.
        /// This event and shine_Color_int above attach to separate methods, so subscribing to one
        /// does not hook the other.
        /// </summary>
        public static event global::On.Terraria.Main.hook_shine_refVector3_int shine_refVector3_int
        {
            // MakeByRefType on Vector3 is what tells this lookup apart from a by-value Vector3
            // overload. The different first type, Vector3& instead of Color, is all that separates
            // it from the overload hooked by shine_Color_int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_shine_refVector3_int>(typeof(global::Terraria.Main).GetMethod("shine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_shine_refVector3_int>(typeof(global::Terraria.Main).GetMethod("shine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the instance method DrawTileEntities, which takes a single bool. It is matched
        /// only when it has exactly that one parameter.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawTileEntities DrawTileEntities
        {
            // With one bool in the array, an overload taking no arguments or extra arguments is
            // not a candidate. The Instance flag also excludes any static DrawTileEntities.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawTileEntities>(typeof(global::Terraria.Main).GetMethod("DrawTileEntities", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawTileEntities>(typeof(global::Terraria.Main).GetMethod("DrawTileEntities", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hooks ClearCachedTileDraws, an instance method taking no arguments. The lookup uses an
        /// empty type array together with Instance.
        /// </summary>
        public static event global::On.Terraria.Main.hook_ClearCachedTileDraws ClearCachedTileDraws
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_ClearCachedTileDraws>(typeof(global::Terraria.Main).GetMethod("ClearCachedTileDraws", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_ClearCachedTileDraws>(typeof(global::Terraria.Main).GetMethod("ClearCachedTileDraws", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks ResetAllContentBasedRenderTargets as a parameterless instance method. The same
        /// name and flags are repeated verbatim in both accessors so that add and remove target one
        /// method.
        /// </summary>
        public static event global::On.Terraria.Main.hook_ResetAllContentBasedRenderTargets ResetAllContentBasedRenderTargets
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_ResetAllContentBasedRenderTargets>(typeof(global::Terraria.Main).GetMethod("ResetAllContentBasedRenderTargets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_ResetAllContentBasedRenderTargets>(typeof(global::Terraria.Main).GetMethod("ResetAllContentBasedRenderTargets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the IsTileSpelunkable overload whose single parameter is declared as
        /// Terraria.ITile. The suffix _ITile separates this event from the three-argument overload
        /// hooked next.
        /// </summary>
        public static event global::On.Terraria.Main.hook_IsTileSpelunkable_ITile IsTileSpelunkable_ITile
        {
            // The type array names the interface ITile itself. The declared parameter type, not
            // the type of any value later passed at run time, decides the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_IsTileSpelunkable_ITile>(typeof(global::Terraria.Main).GetMethod("IsTileSpelunkable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_IsTileSpelunkable_ITile>(typeof(global::Terraria.Main).GetMethod("IsTileSpelunkable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
        }
        /// <summary>
        /// Hooks the static IsTileSpelunkable overload taking ushort, short, short. The ITile
        /// overload above is never selected here because its parameter count differs: one against
        /// three.
        /// </summary>
        public static event global::On.Terraria.Main.hook_IsTileSpelunkable_ushort_short_short IsTileSpelunkable_ushort_short_short
        {
            // This uses the same method name as the ITile event, so the three-entry type array is
            // the only thing steering GetMethod to this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_IsTileSpelunkable_ushort_short_short>(typeof(global::Terraria.Main).GetMethod("IsTileSpelunkable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(short), typeof(short) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_IsTileSpelunkable_ushort_short_short>(typeof(global::Terraria.Main).GetMethod("IsTileSpelunkable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(short), typeof(short) }, null), value);
        }
        /// <summary>
        /// Hooks the static IsTileBiomeSightable, matched by three by-value numbers (ushort, short,
        /// short) followed by a Color passed by reference.
        /// </summary>
        public static event global::On.Terraria.Main.hook_IsTileBiomeSightable IsTileBiomeSightable
        {
            // Only the fourth entry uses MakeByRefType, because only that parameter is by
            // reference; the first three stay by value. If the fourth entry were by value, the
            // array would no longer match this signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_IsTileBiomeSightable>(typeof(global::Terraria.Main).GetMethod("IsTileBiomeSightable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(short), typeof(short), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_IsTileBiomeSightable>(typeof(global::Terraria.Main).GetMethod("IsTileBiomeSightable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(short), typeof(short), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hooks the instance method DrawTiles with parameters bool, bool, int in that order.
        /// Reordering the entries, for example to int, bool, bool, would not match it.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawTiles DrawTiles
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawTiles>(typeof(global::Terraria.Main).GetMethod("DrawTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawTiles>(typeof(global::Terraria.Main).GetMethod("DrawTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks DrawGoreBehind as a parameterless instance method. It is a separate target from
        /// DrawGore below, so each event must be subscribed on its own.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawGoreBehind DrawGoreBehind
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawGoreBehind>(typeof(global::Terraria.Main).GetMethod("DrawGoreBehind", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawGoreBehind>(typeof(global::Terraria.Main).GetMethod("DrawGoreBehind", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance method DrawGore. A delegate added here has no effect on
        /// calls to DrawGoreBehind, whose lookup names a different method.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawGore DrawGore
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawGore>(typeof(global::Terraria.Main).GetMethod("DrawGore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawGore>(typeof(global::Terraria.Main).GetMethod("DrawGore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the instance method DrawHealthBar, matched by seven parameters: float, float, int,
        /// int, float, float, bool. It has the longest type array in this class.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawHealthBar DrawHealthBar
        {
            // Each position is checked: seven entries must line up with seven declared parameters.
            // A list of six, or one with a float and an int swapped, describes another signature
            // and finds nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawHealthBar>(typeof(global::Terraria.Main).GetMethod("DrawHealthBar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(float), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawHealthBar>(typeof(global::Terraria.Main).GetMethod("DrawHealthBar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hooks the static NPCAddHeight, which takes one Terraria.NPC. Its lookup uses Static,
        /// unlike the NPC drawing hooks further down, which are instance members.
        /// </summary>
        public static event global::On.Terraria.Main.hook_NPCAddHeight NPCAddHeight
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_NPCAddHeight>(typeof(global::Terraria.Main).GetMethod("NPCAddHeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_NPCAddHeight>(typeof(global::Terraria.Main).GetMethod("NPCAddHeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
        }
        /// <summary>
        /// Hooks DrawProjectiles as a parameterless instance method. The lookup pairs an empty type
        /// array with Instance, as for DrawGore.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawProjectiles DrawProjectiles
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawProjectiles>(typeof(global::Terraria.Main).GetMethod("DrawProjectiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawProjectiles>(typeof(global::Terraria.Main).GetMethod("DrawProjectiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the static GetProjectileDesiredShader, matched by a single Terraria.Projectile
        /// parameter.
        /// </summary>
        public static event global::On.Terraria.Main.hook_GetProjectileDesiredShader GetProjectileDesiredShader
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_GetProjectileDesiredShader>(typeof(global::Terraria.Main).GetMethod("GetProjectileDesiredShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_GetProjectileDesiredShader>(typeof(global::Terraria.Main).GetMethod("GetProjectileDesiredShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance method RefreshPlayerDrawOrder. Like every event here,
        /// the method is found again by reflection on each `+=` and `-=`.
        /// </summary>
        public static event global::On.Terraria.Main.hook_RefreshPlayerDrawOrder RefreshPlayerDrawOrder
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_RefreshPlayerDrawOrder>(typeof(global::Terraria.Main).GetMethod("RefreshPlayerDrawOrder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_RefreshPlayerDrawOrder>(typeof(global::Terraria.Main).GetMethod("RefreshPlayerDrawOrder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks DrawPlayers_BehindNPCs, a parameterless instance method. It is a different target
        /// from DrawPlayers_AfterProjectiles below, despite the shared prefix.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawPlayers_BehindNPCs DrawPlayers_BehindNPCs
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawPlayers_BehindNPCs>(typeof(global::Terraria.Main).GetMethod("DrawPlayers_BehindNPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawPlayers_BehindNPCs>(typeof(global::Terraria.Main).GetMethod("DrawPlayers_BehindNPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance method DrawPlayers_AfterProjectiles. Subscribing here
        /// leaves DrawPlayers_BehindNPCs unhooked.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawPlayers_AfterProjectiles DrawPlayers_AfterProjectiles
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawPlayers_AfterProjectiles>(typeof(global::Terraria.Main).GetMethod("DrawPlayers_AfterProjectiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawPlayers_AfterProjectiles>(typeof(global::Terraria.Main).GetMethod("DrawPlayers_AfterProjectiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the instance method DrawElderEye, matched by six parameters: SpriteBatch, Vector2,
        /// float, float, int, Color.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawElderEye DrawElderEye
        {
            // SpriteBatch, Vector2 and Color are XNA framework types written with full global::
            // paths, so the lookup does not depend on using directives. Every entry is by value,
            // so none uses MakeByRefType.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawElderEye>(typeof(global::Terraria.Main).GetMethod("DrawElderEye", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(int), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawElderEye>(typeof(global::Terraria.Main).GetMethod("DrawElderEye", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(int), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
        /// <summary>
        /// Hooks the instance method DrawNPCs, which takes one bool. Its name differs from DrawNPC
        /// below only by the trailing s, so the two name strings must not be confused.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawNPCs DrawNPCs
        {
            // The string "DrawNPCs" is matched exactly, and the lone bool keeps this lookup from
            // landing on DrawNPC, which needs an NPC first.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawNPCs>(typeof(global::Terraria.Main).GetMethod("DrawNPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawNPCs>(typeof(global::Terraria.Main).GetMethod("DrawNPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hooks the instance method DrawNPCCheckAlt, matched by a single Terraria.NPC parameter.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawNPCCheckAlt DrawNPCCheckAlt
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawNPCCheckAlt>(typeof(global::Terraria.Main).GetMethod("DrawNPCCheckAlt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawNPCCheckAlt>(typeof(global::Terraria.Main).GetMethod("DrawNPCCheckAlt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
        }
        /// <summary>
        /// Hooks the instance method DrawNPC with parameters NPC and bool. The two-entry array
        /// distinguishes it from DrawNPCCheckAlt, which takes the NPC alone.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawNPC DrawNPC
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawNPC>(typeof(global::Terraria.Main).GetMethod("DrawNPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(bool) }, null), value);
            // Unsubscribing works only with the same delegate that was added, handed to Remove
            // under the same method lookup. A new delegate wrapping the same handler code is a
            // different value for this purpose.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawNPC>(typeof(global::Terraria.Main).GetMethod("DrawNPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(bool) }, null), value);
        }
    }
}
