/*
 * Lets mod code wrap methods and constructors of Terraria.GameContent.ItemTrader and its nested
 * TradeOption type at runtime through MonoMod's HookEndpointManager. Subscribing to an event finds
 * the target by reflection from its name, binding flags and exact parameter types, then registers
 * the handler as a detour. Unsubscribing repeats the same lookup and removes the handler. Every
 * handler gets an orig delegate as its first argument, which it can call to run the original body
 * or skip to replace it. The hook_ and orig_ delegate pairs fix those signatures, and the instance
 * forms pass the target object as self.
 */
namespace On.Terraria.GameContent {
    /// <summary>
    /// Named after the target type so that a subscription reads
    /// On.Terraria.GameContent.ItemTrader.Name += handler. It holds no fields; registrations are
    /// kept by HookEndpointManager.
    /// </summary>
    public static class ItemTrader {
        /// <summary>
        /// Handler shape for AddOption_CyclicLoop: orig first, then the ItemTrader instance and the
        /// item type array. The attribute only hides the delegate from editor completion, and it
        /// stays usable from code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddOption_CyclicLoop(orig_AddOption_CyclicLoop orig, global::Terraria.GameContent.ItemTrader self, int[] typesInOrder);
        /// <summary>
        /// Giving type comes before the array of taking types, as in the target. A handler that
        /// alters arguments must pass them to orig in that same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddOption_FromAny(orig_AddOption_FromAny orig, global::Terraria.GameContent.ItemTrader self, int givingItemType, int[] takingItemTypes);
        /// <summary>
        /// The method name string used by the matching event must be spelled exactly as the
        /// target's, Interchangable included, or the reflection lookup finds nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddOption_Interchangable(orig_AddOption_Interchangable orig, global::Terraria.GameContent.ItemTrader self, int itemType1, int itemType2);
        /// <summary>
        /// The four ints run taking type, taking stack, giving type, giving stack. They are all the
        /// same type, so swapping two still compiles but sends the wrong values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddOption_OneWay(orig_AddOption_OneWay orig, global::Terraria.GameContent.ItemTrader self, int takingItemType, int takingItemStack, int givingItemType, int givingItemStack);
        /// <summary>
        /// The target is static, so there is no self. Whatever ItemTrader the handler returns
        /// becomes the result seen by callers, whether it came from orig or was built by the
        /// handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemTrader hook_CreateChlorophyteExtractinator(orig_CreateChlorophyteExtractinator orig);
        /// <summary>
        /// Because option is an out parameter, C# requires the handler to assign it on every return
        /// path. The usual way is to call orig with out option and return its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetTradeOption(orig_TryGetTradeOption orig, global::Terraria.GameContent.ItemTrader self, global::Terraria.Item item, out global::Terraria.GameContent.ItemTrader.TradeOption option);
        /// <summary>
        /// The hook takes only orig, because a static constructor has no instance or arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Parameterless instance constructor; self is the object under construction. State the
        /// original body sets up exists only after orig returns, so work that depends on it belongs
        /// after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemTrader self);

        /// <summary>
        /// orig_ delegates are what handlers receive to invoke the original method or the next
        /// registered hook. Instance forms take the target object as their first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddOption_CyclicLoop(global::Terraria.GameContent.ItemTrader self, int[] typesInOrder);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddOption_FromAny(global::Terraria.GameContent.ItemTrader self, int givingItemType, int[] takingItemTypes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddOption_Interchangable(global::Terraria.GameContent.ItemTrader self, int itemType1, int itemType2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddOption_OneWay(global::Terraria.GameContent.ItemTrader self, int takingItemType, int takingItemStack, int givingItemType, int givingItemStack);
        /// <summary>
        /// Takes no arguments, matching the static, parameterless target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemTrader orig_CreateChlorophyteExtractinator();
        /// <summary>
        /// The caller of orig passes its own out variable, which orig fills in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetTradeOption(global::Terraria.GameContent.ItemTrader self, global::Terraria.Item item, out global::Terraria.GameContent.ItemTrader.TradeOption option);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ItemTrader self);

        /// <summary>
        /// Public and NonPublic are both set, so the lookup succeeds whatever the target's access
        /// level. Instance excludes static overloads, and the two-int type array selects the exact
        /// overload.
        /// </summary>
        public static event hook_AddOption_Interchangable AddOption_Interchangable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddOption_Interchangable>(typeof(global::Terraria.GameContent.ItemTrader).GetMethod("AddOption_Interchangable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            // Removal repeats the identical lookup so that it resolves to the same method. The
            // same delegate that was added must be passed for it to be found.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddOption_Interchangable>(typeof(global::Terraria.GameContent.ItemTrader).GetMethod("AddOption_Interchangable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        public static event hook_AddOption_CyclicLoop AddOption_CyclicLoop {
            // A single int array in the type array selects the overload taking one array. An
            // overload with params of separate ints would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddOption_CyclicLoop>(typeof(global::Terraria.GameContent.ItemTrader).GetMethod("AddOption_CyclicLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddOption_CyclicLoop>(typeof(global::Terraria.GameContent.ItemTrader).GetMethod("AddOption_CyclicLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]) }, null), value);
        }
        public static event hook_AddOption_FromAny AddOption_FromAny {
            // Type order int, then int array, must match the declared parameter order for
            // GetMethod to match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddOption_FromAny>(typeof(global::Terraria.GameContent.ItemTrader).GetMethod("AddOption_FromAny", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddOption_FromAny>(typeof(global::Terraria.GameContent.ItemTrader).GetMethod("AddOption_FromAny", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int[]) }, null), value);
        }
        public static event hook_AddOption_OneWay AddOption_OneWay {
            // All four parameters are int, so the type array has four entries in declared order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddOption_OneWay>(typeof(global::Terraria.GameContent.ItemTrader).GetMethod("AddOption_OneWay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddOption_OneWay>(typeof(global::Terraria.GameContent.ItemTrader).GetMethod("AddOption_OneWay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        public static event hook_TryGetTradeOption TryGetTradeOption {
            // An out parameter is a by-ref type in reflection. Without MakeByRefType the array
            // would name a plain TradeOption and no method would match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetTradeOption>(typeof(global::Terraria.GameContent.ItemTrader).GetMethod("TryGetTradeOption", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.GameContent.ItemTrader.TradeOption).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetTradeOption>(typeof(global::Terraria.GameContent.ItemTrader).GetMethod("TryGetTradeOption", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.GameContent.ItemTrader.TradeOption).MakeByRefType() }, null), value);
        }
        public static event hook_CreateChlorophyteExtractinator CreateChlorophyteExtractinator {
            // Static replaces Instance here because the target is a static method. The empty type
            // array selects the parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateChlorophyteExtractinator>(typeof(global::Terraria.GameContent.ItemTrader).GetMethod("CreateChlorophyteExtractinator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateChlorophyteExtractinator>(typeof(global::Terraria.GameContent.ItemTrader).GetMethod("CreateChlorophyteExtractinator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
        public static event hook_ctor ctor {
            // GetConstructor with Instance and an empty type array picks the parameterless
            // instance constructor. The static constructor is not matched by these flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemTrader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemTrader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Mirrors the nested ItemTrader.TradeOption type, so its hooks are reached as
        /// On.Terraria.GameContent.ItemTrader.TradeOption.Name.
        /// </summary>
        public static class TradeOption {
            /// <summary>
            /// The bool the handler returns is what callers of WillTradeFor see. For example,
            /// returning orig(self, type, stack) keeps the original decision, while returning false
            /// refuses every offer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_WillTradeFor(orig_WillTradeFor orig, global::Terraria.GameContent.ItemTrader.TradeOption self, int offeredItemType, int offeredItemStack);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemTrader.TradeOption self);

            /// <summary>
            /// Receives the offered item type and stack in that order, then forwards them to the
            /// original check.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_WillTradeFor(global::Terraria.GameContent.ItemTrader.TradeOption self, int offeredItemType, int offeredItemStack);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemTrader.TradeOption self);

            public static event hook_WillTradeFor WillTradeFor {
                // The lookup runs on the nested TradeOption type, not on ItemTrader, with two int
                // parameters for type and stack.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WillTradeFor>(typeof(global::Terraria.GameContent.ItemTrader.TradeOption).GetMethod("WillTradeFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WillTradeFor>(typeof(global::Terraria.GameContent.ItemTrader.TradeOption).GetMethod("WillTradeFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            public static event hook_ctor ctor {
                // Parameterless instance constructor of TradeOption; the handler's self is the
                // option being built.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemTrader.TradeOption).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemTrader.TradeOption).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
