/*
 * Exposes events that attach and detach IL manipulators on the methods and constructors of
 * Terraria.UI.CoinSlot and its nested CoinEntry and CoinEntryRef types. Each add accessor finds
 * its target by reflection, using a name, binding flags and an exact parameter type list. It then
 * passes that MethodBase and the supplied ILContext.Manipulator to HookEndpointManager.Modify.
 * Each remove accessor repeats the same lookup and passes the same pair to Unmodify. The generic
 * argument, an On.* hook delegate type, ties each event to its matching On hook declaration, and
 * no state is kept in this class itself.
 */
namespace IL.Terraria.UI
{
    /// <summary>
    /// Easy hooking for Terraria.UI.CoinSlot
    /// </summary>
    public static class CoinSlot
    {
        /// <inheritdoc cref="On.Terraria.UI.CoinSlot.hook_UpdateSavings" />
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateSavings
        {
            // UpdateSavings is looked up among static methods, with both Public and NonPublic set
            // so its visibility does not matter, and its parameter list must be exactly (int, int,
            // ref CoinDrawState). The third entry uses MakeByRefType because a ref parameter has
            // its own by-ref Type. Plain typeof(CoinDrawState) would not match that signature, and
            // GetMethod would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.CoinSlot.hook_UpdateSavings>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.CoinSlot).GetMethod("UpdateSavings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.UI.CoinSlot.CoinDrawState).MakeByRefType()}, null), value);
            // Detaching repeats the add accessor's lookup so Unmodify receives the same method
            // that Modify was given. If the name or type array is edited in only one of the two
            // accessors, removal would aim at a different method or none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.CoinSlot.hook_UpdateSavings>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.CoinSlot).GetMethod("UpdateSavings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.UI.CoinSlot.CoinDrawState).MakeByRefType()}, null), value);
        }

        /// <inheritdoc cref="On.Terraria.UI.CoinSlot.hook_UpdateCustom" />
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateCustom
        {
            // This is the same shape as UpdateSavings: static, (int, int, ref CoinDrawState).
            // Because an explicit type array is passed, any UpdateCustom overload with other
            // parameters is not picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.CoinSlot.hook_UpdateCustom>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.CoinSlot).GetMethod("UpdateCustom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.UI.CoinSlot.CoinDrawState).MakeByRefType()}, null), value);
            // This mirrors the add lookup above, and the name, flags and type array must stay
            // identical to it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.CoinSlot.hook_UpdateCustom>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.CoinSlot).GetMethod("UpdateCustom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.UI.CoinSlot.CoinDrawState).MakeByRefType()}, null), value);
        }

        /// <inheritdoc cref="On.Terraria.UI.CoinSlot.hook_DrawItemCoin" />
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawItemCoin
        {
            // DrawItemCoin is matched on eight parameters in this order: SpriteBatch, Vector2,
            // int, int, float, float, Color, float. Order matters; swapping Color with the last
            // float, for example, describes another signature, and the lookup would find nothing.
            // None of these are by-ref, so no MakeByRefType appears.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.CoinSlot.hook_DrawItemCoin>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.CoinSlot).GetMethod("DrawItemCoin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(float)}, null), value);
            // This uses the same eight-type array as the add accessor, so the manipulator is
            // removed from the method it was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.CoinSlot.hook_DrawItemCoin>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.CoinSlot).GetMethod("DrawItemCoin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(float)}, null), value);
        }

        /// <inheritdoc cref="On.Terraria.UI.CoinSlot.hook_UpdateSlotAnims" />
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateSlotAnims
        {
            // An empty Type array limits the match to a static UpdateSlotAnims that takes no
            // parameters, so an overload with arguments is never chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.CoinSlot.hook_UpdateSlotAnims>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.CoinSlot).GetMethod("UpdateSlotAnims", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            // This is the same empty-array lookup as the add accessor, keeping attach and detach
            // on one method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.CoinSlot.hook_UpdateSlotAnims>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.CoinSlot).GetMethod("UpdateSlotAnims", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <inheritdoc cref="On.Terraria.UI.CoinSlot.hook_ForceSlotState" />
        public static event global::MonoMod.Cil.ILContext.Manipulator ForceSlotState
        {
            // ForceSlotState takes its Item by value, plain typeof(Terraria.Item), after two ints.
            // UpdateDrawState below differs by a trailing ref CoinDrawState, and that difference
            // alone keeps the two lookups distinct.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.CoinSlot.hook_ForceSlotState>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.CoinSlot).GetMethod("ForceSlotState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Item)}, null), value);
            // This is the same (int, int, Item) lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.CoinSlot.hook_ForceSlotState>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.CoinSlot).GetMethod("ForceSlotState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Item)}, null), value);
        }

        /// <inheritdoc cref="On.Terraria.UI.CoinSlot.hook_UpdateDrawState" />
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateDrawState
        {
            // The four parameters are (int, int, Item, ref CoinDrawState). Only the last is
            // by-ref, so only that entry is wrapped with MakeByRefType.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.CoinSlot.hook_UpdateDrawState>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.CoinSlot).GetMethod("UpdateDrawState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Item), typeof(global::Terraria.UI.CoinSlot.CoinDrawState).MakeByRefType()}, null), value);
            // This is the same four-type lookup as the add accessor, by-ref entry included.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.CoinSlot.hook_UpdateDrawState>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.CoinSlot).GetMethod("UpdateDrawState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Item), typeof(global::Terraria.UI.CoinSlot.CoinDrawState).MakeByRefType()}, null), value);
        }

        /// <inheritdoc cref="On.Terraria.UI.CoinSlot.hook_ctor" />
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor is found with GetConstructor and the Instance flag rather than
            // Static, so a static type initializer is not matched. The empty Type array selects
            // the parameterless instance constructor, and the event is named ctor after the
            // hook_ctor delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.CoinSlot.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.CoinSlot).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // This is the same parameterless instance-constructor lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.CoinSlot.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.CoinSlot).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Easy hooking for Terraria.UI.CoinSlot.CoinEntry
        /// </summary>
        public static class CoinEntry
        {
            /// <inheritdoc cref="On.Terraria.UI.CoinSlot.CoinEntry.hook_ForceState" />
            public static event global::MonoMod.Cil.ILContext.Manipulator ForceState
            {
                // Inside CoinEntry the flags switch from Static to Instance, and the reflected
                // type is CoinSlot.CoinEntry rather than CoinSlot. A Static lookup here would
                // search the wrong set of methods. ForceState is matched on (int, int).
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.CoinSlot.CoinEntry.hook_ForceState>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.CoinSlot.CoinEntry).GetMethod("ForceState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                // This is the same instance lookup as the add accessor, with the same two ints.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.CoinSlot.CoinEntry.hook_ForceState>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.CoinSlot.CoinEntry).GetMethod("ForceState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }

            /// <inheritdoc cref="On.Terraria.UI.CoinSlot.CoinEntry.hook_UpdateState" />
            public static event global::MonoMod.Cil.ILContext.Manipulator UpdateState
            {
                // UpdateState is matched on (int, int, float, ref CoinDrawState). The by-ref type
                // is CoinSlot.CoinDrawState, the type nested in the outer class, reached through
                // CoinSlot rather than through CoinEntry.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.CoinSlot.CoinEntry.hook_UpdateState>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.CoinSlot.CoinEntry).GetMethod("UpdateState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(float), typeof(global::Terraria.UI.CoinSlot.CoinDrawState).MakeByRefType()}, null), value);
                // This mirrors the add lookup, including the by-ref CoinDrawState entry.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.CoinSlot.CoinEntry.hook_UpdateState>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.CoinSlot.CoinEntry).GetMethod("UpdateState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(float), typeof(global::Terraria.UI.CoinSlot.CoinDrawState).MakeByRefType()}, null), value);
            }

            /// <inheritdoc cref="On.Terraria.UI.CoinSlot.CoinEntry.hook_UpdateAnim" />
            public static event global::MonoMod.Cil.ILContext.Manipulator UpdateAnim
            {
                // An empty Type array with the Instance flag selects an UpdateAnim on CoinEntry
                // that takes no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.CoinSlot.CoinEntry.hook_UpdateAnim>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.CoinSlot.CoinEntry).GetMethod("UpdateAnim", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                // This is the same parameterless instance lookup as the add accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.CoinSlot.CoinEntry.hook_UpdateAnim>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.CoinSlot.CoinEntry).GetMethod("UpdateAnim", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Easy hooking for Terraria.UI.CoinSlot.CoinEntryRef
        /// </summary>
        public static class CoinEntryRef
        {
            /// <inheritdoc cref="On.Terraria.UI.CoinSlot.CoinEntryRef.hook_ctor" />
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The parameterless instance constructor of CoinSlot.CoinEntryRef is found with
                // the same flags and empty type array as the outer ctor event. Only the reflected
                // type differs, so the two ctor events never target the same constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.CoinSlot.CoinEntryRef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.CoinSlot.CoinEntryRef).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // This is the same constructor lookup as the add accessor, so Unmodify detaches
                // from the constructor that Modify attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.CoinSlot.CoinEntryRef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.CoinSlot.CoinEntryRef).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }

}
