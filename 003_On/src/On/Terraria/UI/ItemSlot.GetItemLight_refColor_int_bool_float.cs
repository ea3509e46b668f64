/*
 * Exposes static events that attach and detach runtime hooks on methods and constructors of the
 * game's ItemSlot class and its nested Options, Context, ItemDisplayKey and AlternateClickAction
 * types. Each event accessor finds its target by reflection from a method name, binding flags and
 * an exact parameter type array. It then passes the resolved member and the subscriber's delegate
 * to MonoMod's HookEndpointManager. Subscribing with += calls Add and unsubscribing with -= calls
 * Remove, and both accessors repeat the same lookup so they address the same target. Nothing is
 * cached in these classes; the nested classes also declare the hook and orig delegate pairs, in
 * which the hook receives the orig delegate as its first argument.
 */
namespace On.Terraria.UI
{
    /// <summary>
    /// Hook generator provider class for <see cref="global::Terraria.UI.ItemSlot"/>
    /// </summary>
    public static partial class ItemSlot
    {
        #region Hooks
        /// <summary>
        /// Represents the method with signature: <code>private static System.Void <see cref="global::Terraria.UI.ItemSlot.GetItemLight(global::Microsoft.Xna.Framework.Color&, System.Int32, System.Boolean, System.Single)"/>(Microsoft.Xna.framework.color&, System.Int32, System.Boolean, System.Single)</code>
        /// </summary>
        public static event hook_GetItemLight_refColor_int_bool_float GetItemLight_refColor_int_bool_float
        {
            // Subscribing resolves the GetItemLight overload whose parameters are (ref Color, int,
            // bool, float) and registers the handler with HookEndpointManager. MakeByRefType turns
            // Color into Color&, which is how reflection represents a ref parameter, so a plain
            // typeof(Color) would not match. Because the array has four entries, it can never
            // select either of the two five-parameter overloads below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemLight_refColor_int_bool_float>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetItemLight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int), typeof(bool), typeof(float) }, null), value);
            // Unsubscribing repeats the exact lookup from the add accessor so that Remove targets
            // the same overload. Pass the same delegate that was added so it can be found and
            // detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemLight_refColor_int_bool_float>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetItemLight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int), typeof(bool), typeof(float) }, null), value);
        }
        /// <summary>
        /// Represents the method with signature: <code>private static System.Void <see cref="global::Terraria.UI.ItemSlot.GetItemLight(global::Microsoft.Xna.Framework.Color&, System.Single&, global::Terraria.Item, System.Boolean, System.Single)"/>(Microsoft.Xna.framework.color&, System.Single&, global::Terraria.Item, System.Boolean, System.Single)</code>
        /// </summary>
        public static event hook_GetItemLight_refColor_refSingle_Item_bool_float GetItemLight_refColor_refSingle_Item_bool_float
        {
            // Selects the five-parameter GetItemLight overload taking (ref Color, ref float, Item,
            // bool, float). Both the Color and the float are passed by reference here, so both
            // need MakeByRefType. The third entry, typeof(Item), separates this overload from the
            // next one, which has int in that position.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemLight_refColor_refSingle_Item_bool_float>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetItemLight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Terraria.Item), typeof(bool), typeof(float) }, null), value);
            // Mirrors the add lookup with the same five-entry type array. If the two arrays ever
            // drift apart, Remove would address a different overload or none, and the handler
            // would stay attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemLight_refColor_refSingle_Item_bool_float>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetItemLight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Terraria.Item), typeof(bool), typeof(float) }, null), value);
        }
        /// <summary>
        /// Represents the method with signature: <code>private static System.Void <see cref="global::Terraria.UI.ItemSlot.GetItemLight(global::Microsoft.Xna.Framework.Color&, System.Single&, System.Int32, System.Boolean, System.Single)"/>(Microsoft.Xna.framework.color&, System.Single&, System.Int32, System.Boolean, System.Single)</code>
        /// </summary>
        public static event hook_GetItemLight_refColor_refSingle_int_bool_float GetItemLight_refColor_refSingle_int_bool_float
        {
            // Targets the GetItemLight overload (ref Color, ref float, int, bool, float). It
            // shares its first, second, fourth and fifth parameter types with the Item overload
            // above, so the int in the third slot is all that tells the two apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemLight_refColor_refSingle_int_bool_float>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetItemLight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(bool), typeof(float) }, null), value);
            // Detaches using the same name, flags and type array as the matching add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemLight_refColor_refSingle_int_bool_float>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetItemLight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(bool), typeof(float) }, null), value);
        }
        /// <summary>
        /// Represents the method with signature: <code>public static System.Void <see cref="global::Terraria.UI.ItemSlot.DrawRadialCircular(Microsoft.Xna.Framework.Graphics.SpriteBatch, Microsoft.Xna.Framework.Vector2, global::Terraria.Player.SelectionRadial, global::Terraria.Item[])"/>(Microsoft.Xna.framework.graphics.SpriteBatch, Microsoft.Xna.framework.Vector2, global::Terraria.Player.SelectionRadial, global::Terraria.Item[])</code>
        /// </summary>
        public static event hook_DrawRadialCircular DrawRadialCircular
        {
            // Looks up DrawRadialCircular by its four parameters: SpriteBatch, Vector2, the nested
            // Player.SelectionRadial type and an Item array. typeof(Item[]) names the array type
            // itself, so an overload taking a single Item in that position would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawRadialCircular>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawRadialCircular", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Player.SelectionRadial), typeof(global::Terraria.Item[]) }, null), value);
            // Removes the DrawRadialCircular hook through the same reflective lookup used when it
            // was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawRadialCircular>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawRadialCircular", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Player.SelectionRadial), typeof(global::Terraria.Item[]) }, null), value);
        }
        /// <summary>
        /// Represents the method with signature: <code>public static System.Void <see cref="global::Terraria.UI.ItemSlot.DrawRadialQuicks(Microsoft.Xna.Framework.Graphics.SpriteBatch, Microsoft.Xna.Framework.Vector2)"/>(Microsoft.Xna.framework.graphics.SpriteBatch, Microsoft.Xna.framework.Vector2)</code>
        /// </summary>
        public static event hook_DrawRadialQuicks DrawRadialQuicks
        {
            // The flags combine Public, NonPublic and Static, so the search covers static methods
            // of any accessibility but skips instance methods. DrawRadialQuicks is found by its
            // name together with its (SpriteBatch, Vector2) parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawRadialQuicks>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawRadialQuicks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            // Uses the same lookup as the add accessor above and passes the result to Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawRadialQuicks>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawRadialQuicks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Represents the method with signature: <code>private static System.Void <see cref="global::Terraria.UI.ItemSlot.DrawRadialDpad(Microsoft.Xna.Framework.Graphics.SpriteBatch, Microsoft.Xna.Framework.Vector2)"/>(Microsoft.Xna.framework.graphics.SpriteBatch, Microsoft.Xna.framework.Vector2)</code>
        /// </summary>
        public static event hook_DrawRadialDpad DrawRadialDpad
        {
            // DrawRadialDpad has the same (SpriteBatch, Vector2) parameter list as
            // DrawRadialQuicks, so only the name string distinguishes the two targets. The
            // NonPublic flag is what lets this private method be found; without it, GetMethod
            // would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawRadialDpad>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawRadialDpad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            // Detaches the DrawRadialDpad hook with the lookup repeated from the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawRadialDpad>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawRadialDpad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Represents the method with signature: <code>public static System.String <see cref="global::Terraria.UI.ItemSlot.GetGamepadInstructions(System.Int32)"/>(System.Int32)</code>
        /// </summary>
        public static event hook_GetGamepadInstructions_int GetGamepadInstructions_int
        {
            // GetGamepadInstructions has three overloads on this class, and the one-entry array
            // {int} selects the overload taking a single int. The event name carries the _int
            // suffix because C# events cannot share a name, unlike overloaded methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGamepadInstructions_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetGamepadInstructions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            // Removes the single-int GetGamepadInstructions hook using the same one-entry type
            // array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGamepadInstructions_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetGamepadInstructions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Represents the method with signature: <code>public static System.String <see cref="global::Terraria.UI.ItemSlot.GetGamepadInstructions(global::Terraria.Item&, System.Int32)"/>(global::Terraria.Item&, System.Int32)</code>
        /// </summary>
        public static event hook_GetGamepadInstructions_refItem_int GetGamepadInstructions_refItem_int
        {
            // Selects the GetGamepadInstructions overload taking (ref Item, int). Item is a class,
            // yet the ref still has to be spelled with MakeByRefType, because reflection treats
            // Item and Item& as different parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGamepadInstructions_refItem_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetGamepadInstructions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item).MakeByRefType(), typeof(int) }, null), value);
            // Mirrors the add accessor for the (ref Item, int) overload, with an identical type
            // array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGamepadInstructions_refItem_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetGamepadInstructions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>
        /// Represents the method with signature: <code>public static System.Boolean <see cref="global::Terraria.UI.ItemSlot.CanExecuteCommand()"/>()</code>
        /// </summary>
        public static event hook_CanExecuteCommand CanExecuteCommand
        {
            // An empty Type array asks for a method with zero parameters, not for any overload, so
            // this lookup resolves only the parameterless CanExecuteCommand. The accessor does not
            // check for duplicates, so adding the same handler twice passes it to Add twice.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanExecuteCommand>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanExecuteCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            // Detaches from CanExecuteCommand using the same zero-parameter lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanExecuteCommand>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanExecuteCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Represents the method with signature: <code>public static System.String <see cref="global::Terraria.UI.ItemSlot.GetGamepadInstructions(global::Terraria.Item[], System.Int32, System.Int32)"/>(global::Terraria.Item[], System.Int32, System.Int32)</code>
        /// </summary>
        public static event hook_GetGamepadInstructions_ItemArray_int_int GetGamepadInstructions_ItemArray_int_int
        {
            // Targets the third GetGamepadInstructions overload, (Item[], int, int). GetMethod
            // matches the parameter count as well as the types, so a two-entry array such as
            // {Item[], int} would find nothing here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGamepadInstructions_ItemArray_int_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetGamepadInstructions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            // Removes the (Item[], int, int) GetGamepadInstructions hook through the identical
            // lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGamepadInstructions_ItemArray_int_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetGamepadInstructions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Represents the method with signature: <code>public static System.Boolean <see cref="global::Terraria.UI.ItemSlot.CanDoSimulatedClickAction()"/>()</code>
        /// </summary>
        public static event hook_CanDoSimulatedClickAction CanDoSimulatedClickAction
        {
            // Resolves the parameterless CanDoSimulatedClickAction with the same empty-array
            // pattern used for CanExecuteCommand, so the method name is the only key.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDoSimulatedClickAction>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanDoSimulatedClickAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            // Detaches from CanDoSimulatedClickAction. The reflection lookup runs again on every
            // unsubscribe, as it does on every subscribe.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDoSimulatedClickAction>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanDoSimulatedClickAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Represents the method with signature: <code>private static System.Void <see cref="global::Terraria.UI.ItemSlot.TryEnteringFastUseMode(global::Terraria.Item[], System.Int32, System.Int32, global::Terraria.Player, System.String&)"/>(global::Terraria.Item[], System.Int32, System.Int32, global::Terraria.Player, System.String&)</code>
        /// </summary>
        public static event hook_TryEnteringFastUseMode TryEnteringFastUseMode
        {
            // TryEnteringFastUseMode is private and takes (Item[], int, int, Player, ref string).
            // The last entry, typeof(string).MakeByRefType(), matches a by-reference string.
            // Reflection uses the same String& type for ref and out parameters, so this lookup
            // would serve either form.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryEnteringFastUseMode>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryEnteringFastUseMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Player), typeof(string).MakeByRefType() }, null), value);
            // Removes the TryEnteringFastUseMode hook with the same five-entry type array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryEnteringFastUseMode>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryEnteringFastUseMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Player), typeof(string).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Represents the method with signature: <code>private static System.Void <see cref="global::Terraria.UI.ItemSlot.TryEnteringBuildingMode(global::Terraria.Item[], System.Int32, System.Int32, global::Terraria.Player, System.String&)"/>(global::Terraria.Item[], System.Int32, System.Int32, global::Terraria.Player, System.String&)</code>
        /// </summary>
        public static event hook_TryEnteringBuildingMode TryEnteringBuildingMode
        {
            // TryEnteringBuildingMode has exactly the same parameter list as
            // TryEnteringFastUseMode, so the name string alone sends the handler here. Copying the
            // accessor above without changing the name would hook the wrong method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryEnteringBuildingMode>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryEnteringBuildingMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Player), typeof(string).MakeByRefType() }, null), value);
            // Mirrors the add accessor for TryEnteringBuildingMode, with the same name and type
            // array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryEnteringBuildingMode>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryEnteringBuildingMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Player), typeof(string).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Represents the method with signature: <code>public static System.String <see cref="global::Terraria.UI.ItemSlot.GetQuickCraftGamepadInstructions(global::Terraria.Recipe)"/>(global::Terraria.Recipe)</code>
        /// </summary>
        public static event hook_GetQuickCraftGamepadInstructions GetQuickCraftGamepadInstructions
        {
            // Finds GetQuickCraftGamepadInstructions by its single Recipe parameter and registers
            // the handler on it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetQuickCraftGamepadInstructions>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetQuickCraftGamepadInstructions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Recipe) }, null), value);
            // Detaches the GetQuickCraftGamepadInstructions hook using the same Recipe lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetQuickCraftGamepadInstructions>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetQuickCraftGamepadInstructions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Recipe) }, null), value);
        }
        /// <summary>
        /// Represents the method with signature: <code>public static System.String <see cref="global::Terraria.UI.ItemSlot.GetCraftSlotGamepadInstructions()"/>()</code>
        /// </summary>
        public static event hook_GetCraftSlotGamepadInstructions GetCraftSlotGamepadInstructions
        {
            // GetCraftSlotGamepadInstructions takes no arguments, so the empty array selects it.
            // Because GetMethod receives an explicit type array, any overload under the same name
            // that takes parameters is filtered out rather than causing an ambiguous match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCraftSlotGamepadInstructions>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetCraftSlotGamepadInstructions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            // Removes the hook from the parameterless GetCraftSlotGamepadInstructions.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCraftSlotGamepadInstructions>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetCraftSlotGamepadInstructions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Represents the method with signature: <code>private static System.Boolean <see cref="global::Terraria.UI.ItemSlot.IsABuildingItem(global::Terraria.Item)"/>(global::Terraria.Item)</code>
        /// </summary>
        public static event hook_IsABuildingItem IsABuildingItem
        {
            // IsABuildingItem is a private static method taking one Item. The Static flag is
            // required because Instance is not set either, and flags with neither Static nor
            // Instance match no methods at all.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsABuildingItem>(typeof(global::Terraria.UI.ItemSlot).GetMethod("IsABuildingItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            // Detaches the IsABuildingItem hook with the same single-Item lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsABuildingItem>(typeof(global::Terraria.UI.ItemSlot).GetMethod("IsABuildingItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// Represents the method with signature: <code>private static System.Void <see cref="global::Terraria.UI.ItemSlot.SelectEquipPage(global::Terraria.Item)"/>(global::Terraria.Item)</code>
        /// </summary>
        public static event hook_SelectEquipPage SelectEquipPage
        {
            // Hooks the private SelectEquipPage(Item). Its parameter list matches that of
            // IsABuildingItem, so again only the name picks the target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SelectEquipPage>(typeof(global::Terraria.UI.ItemSlot).GetMethod("SelectEquipPage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            // Removes the SelectEquipPage hook with the lookup repeated from the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SelectEquipPage>(typeof(global::Terraria.UI.ItemSlot).GetMethod("SelectEquipPage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// Represents the method with signature: <code>public static void <see cref="global::Terraria.UI.ItemSlot.ItemSlot()"/>()</code>
        /// </summary>
        public static event hook_ctor ctor
        {
            // Constructors are found with GetConstructor, which needs the Instance flag rather
            // than Static. With an empty type array, this lookup picks the parameterless instance
            // constructor of ItemSlot. The hook therefore wraps the construction of each new
            // object, not static initialization.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.ItemSlot).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unsubscribes from the ItemSlot constructor using the same GetConstructor lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.ItemSlot).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        #endregion Hooks
        
        /// <summary>
        /// Hook generator provider class for <see cref="global::Terraria.UI.ItemSlot.Options"/>
        /// </summary>
        public static class Options
        {
            #region Hooks
            /// <summary>
            /// Represents the method with signature: <code>public static void <see cref="global::Terraria.UI.ItemSlot.Options.Options()"/>()</code>
            /// </summary>
            public static event hook_ctor ctor
            {
                // Inside this nested class, the simple name hook_ctor binds to Options.hook_ctor
                // declared below, which shadows the outer hook_ctor used by the ItemSlot
                // constructor event. Handlers here therefore receive an Options instance as self.
                // The lookup selects the parameterless instance constructor of Options.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.ItemSlot.Options).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Detaches from the Options constructor. Here too, hook_ctor means the Options
                // delegate declared below.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.ItemSlot.Options).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            #endregion Hooks
            
            #region Delegates
            /// <summary>
            /// Delegate type for the detour <see cref="global::On.Terraria.UI.ItemSlot.Options.cctor"/>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Delegate type for the original <see cref="global::Terraria.UI.ItemSlot.Options.ItemSlot.Options()"/>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Delegate type for the detour <see cref="global::On.Terraria.UI.ItemSlot.Options.ctor"/>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.ItemSlot.Options self);
            /// <summary>
            /// Delegate type for the original <see cref="global::Terraria.UI.ItemSlot.Options.ItemSlot.Options()"/>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.UI.ItemSlot.Options self);
            #endregion Delegates
        }
        
        /// <summary>
        /// Hook generator provider class for <see cref="global::Terraria.UI.ItemSlot.Context"/>
        /// </summary>
        public static class Context
        {
            #region Hooks
            /// <summary>
            /// Represents the method with signature: <code>public static void <see cref="global::Terraria.UI.ItemSlot.Context.Context()"/>()</code>
            /// </summary>
            public static event hook_ctor ctor
            {
                // Follows the same pattern as Options: hook_ctor here resolves to
                // Context.hook_ctor below, whose handler takes an orig_ctor and the Context
                // instance being built. Calling orig with that instance runs the constructor body,
                // and a handler that skips the call leaves that body unrun.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.ItemSlot.Context).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Removes the Context constructor hook through the identical GetConstructor call.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.ItemSlot.Context).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            #endregion Hooks
            
            #region Delegates
            /// <summary>
            /// Delegate type for the detour <see cref="global::On.Terraria.UI.ItemSlot.Context.cctor"/>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Delegate type for the original <see cref="global::Terraria.UI.ItemSlot.Context.ItemSlot.Context()"/>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Delegate type for the detour <see cref="global::On.Terraria.UI.ItemSlot.Context.ctor"/>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.ItemSlot.Context self);
            /// <summary>
            /// Delegate type for the original <see cref="global::Terraria.UI.ItemSlot.Context.ItemSlot.Context()"/>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.UI.ItemSlot.Context self);
            #endregion Delegates
        }
        
        /// <summary>
        /// Hook generator provider class for <see cref="global::Terraria.UI.ItemSlot.ItemDisplayKey"/>
        /// </summary>
        public static class ItemDisplayKey
        {
            #region Hooks
            /// <summary>
            /// Represents the method with signature: <code>public System.Boolean <see cref="global::Terraria.UI.ItemSlot.ItemDisplayKey.Equals(global::Terraria.UI.ItemSlot.ItemDisplayKey)"/>(Terraria.UI.ItemSlot.ItemDisplayKey)</code>
            /// </summary>
            public static event hook_Equals_ItemDisplayKey Equals_ItemDisplayKey
            {
                // Equals(ItemDisplayKey) is an instance method, so the flags use Instance instead
                // of Static. The matching delegates below pass self by ref, which lets a handler
                // read the receiver in place and hand the same reference on to orig. This typed
                // overload is chosen by its single ItemDisplayKey parameter, which leaves
                // Equals(object) to the next event.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_ItemDisplayKey>(typeof(global::Terraria.UI.ItemSlot.ItemDisplayKey).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.ItemSlot.ItemDisplayKey) }, null), value);
                // Detaches from the typed Equals overload through the same lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_ItemDisplayKey>(typeof(global::Terraria.UI.ItemSlot.ItemDisplayKey).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.ItemSlot.ItemDisplayKey) }, null), value);
            }
            /// <summary>
            /// Represents the method with signature: <code>public System.Boolean <see cref="global::Terraria.UI.ItemSlot.ItemDisplayKey.Equals(System.Object)"/>(System.Object)</code>
            /// </summary>
            public static event hook_Equals_object Equals_object
            {
                // Selects Equals(object) by asking for a parameter of exactly type object, so the
                // typed overload above is not a candidate. Handlers on the two Equals overloads
                // are registered separately, so changing equality in one leaves the other as it
                // was.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Terraria.UI.ItemSlot.ItemDisplayKey).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                // Mirrors the add accessor for Equals(object), with the same object parameter
                // array.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Terraria.UI.ItemSlot.ItemDisplayKey).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            /// <summary>
            /// Represents the method with signature: <code>public System.Int32 <see cref="global::Terraria.UI.ItemSlot.ItemDisplayKey.GetHashCode()"/>()</code>
            /// </summary>
            public static event hook_GetHashCode GetHashCode
            {
                // Hooks the parameterless instance GetHashCode of ItemDisplayKey. Where the key is
                // used in hashed collections, .NET requires values that are equal under Equals to
                // return the same hash. A handler that changes either Equals overload therefore
                // needs a consistent change here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Terraria.UI.ItemSlot.ItemDisplayKey).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Removes the GetHashCode hook with the same empty-array instance lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Terraria.UI.ItemSlot.ItemDisplayKey).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            #endregion Hooks
            
            #region Delegates
            /// <summary>
            /// Delegate type for the detour <see cref="global::On.Terraria.UI.ItemSlot.ItemDisplayKey.Equals_ItemDisplayKey"/>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_ItemDisplayKey(orig_Equals_ItemDisplayKey orig, ref global::Terraria.UI.ItemSlot.ItemDisplayKey self, global::Terraria.UI.ItemSlot.ItemDisplayKey other);
            /// <summary>
            /// Delegate type for the original <see cref="global::Terraria.UI.ItemSlot.ItemDisplayKey.Equals(global::Terraria.UI.ItemSlot.ItemDisplayKey)"/>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_ItemDisplayKey(ref global::Terraria.UI.ItemSlot.ItemDisplayKey self, global::Terraria.UI.ItemSlot.ItemDisplayKey other);
            /// <summary>
            /// Delegate type for the detour <see cref="global::On.Terraria.UI.ItemSlot.ItemDisplayKey.Equals_object"/>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Terraria.UI.ItemSlot.ItemDisplayKey self, object obj);
            /// <summary>
            /// Delegate type for the original <see cref="global::Terraria.UI.ItemSlot.ItemDisplayKey.Equals(System.Object)"/>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::Terraria.UI.ItemSlot.ItemDisplayKey self, object obj);
            /// <summary>
            /// Delegate type for the detour <see cref="global::On.Terraria.UI.ItemSlot.ItemDisplayKey.GetHashCode"/>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Terraria.UI.ItemSlot.ItemDisplayKey self);
            /// <summary>
            /// Delegate type for the original <see cref="global::Terraria.UI.ItemSlot.ItemDisplayKey.GetHashCode()"/>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::Terraria.UI.ItemSlot.ItemDisplayKey self);
            #endregion Delegates
        }
        
        /// <summary>
        /// Hook generator provider class for <see cref="global::Terraria.UI.ItemSlot.AlternateClickAction"/>
        /// </summary>
        public static partial class AlternateClickAction
        {
            #region Hooks
            /// <summary>
            /// Represents the method with signature: <code>public void <see cref="global::Terraria.UI.ItemSlot.AlternateClickAction.AlternateClickAction(System.Int32, global::Terraria.Localization.LocalizedText)"/>(System.Int32, global::Terraria.Localization.LocalizedText)</code>
            /// </summary>
            public static event hook_ctor ctor
            {
                // Selects the AlternateClickAction constructor that takes (int, LocalizedText),
                // and the two-entry array excludes any parameterless constructor. The Instance
                // flag limits the search to instance constructors, so a static initializer is
                // never matched.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.ItemSlot.AlternateClickAction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Localization.LocalizedText) }, null), value);
                // Detaches from the two-argument AlternateClickAction constructor using the same
                // lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.ItemSlot.AlternateClickAction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Localization.LocalizedText) }, null), value);
            }
            #endregion Hooks
        }
    }
}
