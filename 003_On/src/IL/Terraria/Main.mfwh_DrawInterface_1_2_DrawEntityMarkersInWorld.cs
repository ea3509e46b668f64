/*
 * Lets callers attach and detach IL manipulators to methods of Terraria.Main through C# events.
 * Each event's add accessor uses reflection to find the target method by name, binding flags and
 * exact parameter types. It then hands that MethodBase and the subscriber's ILContext.Manipulator
 * to MonoMod's HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * Unmodify. No state lives in this class, because active edits are tracked by HookEndpointManager,
 * so an event's add and remove must resolve the same method for a removal to reach the edit it
 * undoes.
 */
namespace IL.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Targets the static, parameterless method
        /// mfwh_DrawInterface_1_2_DrawEntityMarkersInWorld. Subscribing with "+= il =&gt; ..."
        /// passes that lambda to Modify. Unsubscribing must use the same delegate object kept in a
        /// variable, since a second lambda with an identical body is a separate instance and is not
        /// the one that was registered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_1_2_DrawEntityMarkersInWorld
        {
            // The empty Type array, rather than null, restricts GetMethod to a declaration with
            // zero parameters. The null binder selects the default binder and the null modifiers
            // argument applies no parameter modifiers. The found method is cast to MethodBase and
            // the manipulator to Delegate to fit Modify's parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_1_2_DrawEntityMarkersInWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_1_2_DrawEntityMarkersInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            // Repeats the add lookup word for word. If the name, flags or type list here drifted
            // from the add accessor, Unmodify would be asked about a different method, or none,
            // than the one Modify edited.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_1_2_DrawEntityMarkersInWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_1_2_DrawEntityMarkersInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Static, parameterless target mfwh_MouseOversClear, found the same way as the event
        /// above; only the name string and the hook type argument differ.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_MouseOversClear
        {
            // Static is combined with Public and NonPublic, so the method is found whatever its
            // visibility, but an instance method with this name would not be found. No IgnoreCase
            // flag is passed, so the name must match the declaration's exact casing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_MouseOversClear>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_MouseOversClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_MouseOversClear>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_MouseOversClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Target mfwh_ItemIconCacheUpdate is static and takes one int. The type list { typeof(int)
        /// } decides which declaration is chosen when several share the name; a parameterless
        /// declaration of the same name would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ItemIconCacheUpdate
        {
            // Unlike most events here, the type array has one entry, so a change to the target's
            // parameter list has to be mirrored both here and in the remove accessor below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_ItemIconCacheUpdate>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_ItemIconCacheUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_ItemIconCacheUpdate>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_ItemIconCacheUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Target mfwh_ItemIconCacheVerification is static and takes no parameters. It is resolved
        /// on its own lookup, independent of the int-taking cache method above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ItemIconCacheVerification
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_ItemIconCacheVerification>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_ItemIconCacheVerification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_ItemIconCacheVerification>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_ItemIconCacheVerification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Target mfwh_DrawWallOfFish is static and parameterless. An edit applied through this
        /// event changes the method body itself, so it affects every call to that method, not just
        /// calls from one site.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawWallOfFish
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawWallOfFish>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawWallOfFish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawWallOfFish>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawWallOfFish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Target mfwh_DrawWallOfStars is static and parameterless, and its lookup and removal
        /// follow the same rules as the neighbouring wall event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawWallOfStars
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawWallOfStars>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawWallOfStars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawWallOfStars>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawWallOfStars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Target mfwh_DrawSmartCursor is static and parameterless. Several manipulators may be
        /// added to one event, and each is handed to Modify separately by its own add call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawSmartCursor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawSmartCursor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawSmartCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawSmartCursor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawSmartCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Target mfwh_DrawSmartInteract is static and parameterless. Its lookup differs from the
        /// previous event only in the method name and hook type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawSmartInteract
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawSmartInteract>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawSmartInteract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawSmartInteract>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawSmartInteract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Unlike the events above, mfwh_DrawInterface_30_Hotbar is looked up with
        /// BindingFlags.Instance. The event itself is still static because it sits on a static
        /// class, and the IL edit applies to the shared method body, so it affects the call on
        /// every Main object, not one instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_30_Hotbar
        {
            // Using Static here instead of Instance would make GetMethod skip this instance
            // method, so the flags must follow how the target is declared.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_30_Hotbar>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_30_Hotbar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_30_Hotbar>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_30_Hotbar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Target mfwh_GUIChatDraw is an instance method with no parameters, so the Instance flag
        /// applies as for the hotbar event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GUIChatDraw
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_GUIChatDraw>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_GUIChatDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_GUIChatDraw>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_GUIChatDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Target mfwh_get_ShouldDrawInfoIconsHorizontally is static and parameterless. GetMethod
        /// searches ordinary methods by exact name, so the whole string, including its get_
        /// segment, has to equal the declared method name for the lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_ShouldDrawInfoIconsHorizontally
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_get_ShouldDrawInfoIconsHorizontally>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_get_ShouldDrawInfoIconsHorizontally", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_get_ShouldDrawInfoIconsHorizontally>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_get_ShouldDrawInfoIconsHorizontally", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Target mfwh_get_CanShowInfoAccs is static and parameterless, and it is named and
        /// resolved the same way as the getter-style event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_CanShowInfoAccs
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_get_CanShowInfoAccs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_get_CanShowInfoAccs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_get_CanShowInfoAccs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_get_CanShowInfoAccs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Target mfwh_GetDrawInfoAccCount is static and takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetDrawInfoAccCount
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_GetDrawInfoAccCount>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_GetDrawInfoAccCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_GetDrawInfoAccCount>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_GetDrawInfoAccCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Target mfwh_DrawInfoAccs is an instance method with no parameters, so the flags use
        /// Instance instead of Static.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInfoAccs
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInfoAccs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInfoAccs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInfoAccs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInfoAccs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Target mfwh_DrawInfoAccs_AdjustInfoTextColorsForNPC is an instance method taking an NPC
        /// and two Colors by reference. MakeByRefType turns Color into Color&amp;, which is how
        /// reflection represents both ref and out parameters. Listing plain typeof(Color) would
        /// describe a by-value signature and the lookup would not find this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInfoAccs_AdjustInfoTextColorsForNPC
        {
            // The entry order is part of the match: the NPC comes first and then the two Color&
            // entries, mirroring the declared parameter order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInfoAccs_AdjustInfoTextColorsForNPC>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInfoAccs_AdjustInfoTextColorsForNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType() }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInfoAccs_AdjustInfoTextColorsForNPC>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInfoAccs_AdjustInfoTextColorsForNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType() }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Target mfwh_GetInfoAccIconPosition is static and takes two ints by value, then two by
        /// reference. For example, the list [int, int, int&amp;, int&amp;] matches a declaration
        /// (int, int, ref int, ref int) or (int, int, out int, out int), but not (int, ref int,
        /// int, ref int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetInfoAccIconPosition
        {
            // Here MakeByRefType is applied to the third and fourth entries only. Moving it to
            // other positions would describe another signature and the lookup would miss.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_GetInfoAccIconPosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_GetInfoAccIconPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_GetInfoAccIconPosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_GetInfoAccIconPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Target mfwh_DrawBuilderAccToggles is an instance method taking one Vector2. The Vector2
        /// is passed by value, so no MakeByRefType is used.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawBuilderAccToggles
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawBuilderAccToggles>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawBuilderAccToggles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawBuilderAccToggles>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawBuilderAccToggles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Target mfwh_GetBuilderAccsCountToShow is static and takes a Player followed by three
        /// ints by reference. All four entries, in that order, are needed for GetMethod to match
        /// it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetBuilderAccsCountToShow
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_GetBuilderAccsCountToShow>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_GetBuilderAccsCountToShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_GetBuilderAccsCountToShow>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_GetBuilderAccsCountToShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Target mfwh_CheckInvasionProgressDisplay is static and parameterless.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CheckInvasionProgressDisplay
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_CheckInvasionProgressDisplay>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_CheckInvasionProgressDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_CheckInvasionProgressDisplay>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_CheckInvasionProgressDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Target mfwh_SyncAnInvasion is static and takes a single int, selected by its one-entry
        /// type list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SyncAnInvasion
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_SyncAnInvasion>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_SyncAnInvasion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_SyncAnInvasion>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_SyncAnInvasion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Target mfwh_ReportInvasionProgress is static and takes four ints by value. The type list
        /// must keep exactly four entries, since a shorter or longer list describes another
        /// signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ReportInvasionProgress
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_ReportInvasionProgress>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_ReportInvasionProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_ReportInvasionProgress>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_ReportInvasionProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Target mfwh_DrawInvasionProgress is static and parameterless.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInvasionProgress
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInvasionProgress>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInvasionProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInvasionProgress>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInvasionProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Target mfwh_QuitGame is an instance method with no parameters, found with the Instance
        /// flag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_QuitGame
        {
            // As with every add accessor here, this line runs the reflection lookup each time a
            // manipulator is subscribed. Nothing caches the MethodBase between calls.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_QuitGame>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_QuitGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_QuitGame>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_QuitGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Target mfwh_Main_Exiting is an instance method taking (object, EventArgs), the standard
        /// EventHandler shape. Both entries are needed, because leaving out the sender would search
        /// for a one-parameter method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Main_Exiting
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_Main_Exiting>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_Main_Exiting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_Main_Exiting>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_Main_Exiting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Target mfwh_TryDisposingEverything is static and parameterless.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryDisposingEverything
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_TryDisposingEverything>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_TryDisposingEverything", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_TryDisposingEverything>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_TryDisposingEverything", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Target mfwh_randColor is an instance method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_randColor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_randColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_randColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_randColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_randColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The event name ends in _Vector3, but the string passed to GetMethod is "mfwh_hslToRgb"
        /// with no suffix. The Vector3 type list is what selects the declaration taking one Vector3
        /// among any methods sharing that name. Renaming the event would not change the target, but
        /// changing the string or the type list would.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_hslToRgb_Vector3
        {
            // The hook type argument hook_mfwh_hslToRgb_Vector3 carries the same suffix as the
            // event name, not the bare method name, so all three must be kept consistent by hand.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_hslToRgb_Vector3>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_hslToRgb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), (global::System.Delegate)value);
            // Remove resolves the Vector3 declaration by the same name and type list, so removal
            // reaches the same declaration that add edited.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_hslToRgb_Vector3>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_hslToRgb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), (global::System.Delegate)value);
        }
    }
}
