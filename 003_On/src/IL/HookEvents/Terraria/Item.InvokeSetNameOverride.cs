/*
 * Exposes one IL-manipulation event per target, so callers can rewrite the IL of static wrapper
 * methods on HookEvents.Terraria.Item and of members of its nested event-argument and delegate
 * types. Each add accessor finds the target by reflection and hands the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept in these classes: registrations live inside HookEndpointManager, so undoing one
 * means removing the same delegate instance that was added. The generic argument on every call
 * names the hook type in the On namespace that shares the target's name and nesting.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// Targets the static wrapper whose parameters are, in order, a Terraria.Item, a
        /// SetNameOverrideEventArgs.OriginalMethodDelegate and a string. Within this class the item
        /// comes first and the nested delegate second in every wrapper, and any further arguments
        /// follow them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetNameOverride
        {
            // GetMethod matches on the name and on the exact parameter type array, with a null
            // binder and null modifiers. A method with the same name but other parameters is not
            // returned. Because the flags include both Public and NonPublic, the wrapper's access
            // level does not affect the lookup. The two casts only adapt the values to Modify's
            // MethodBase and Delegate parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeSetNameOverride>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeSetNameOverride", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate), typeof(string) }, null), (global::System.Delegate)value);
            // The lookup is run again here rather than cached from the add accessor. It must
            // therefore stay identical to the add lookup, or Unmodify would be asked to detach the
            // manipulator from a method it was never attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeSetNameOverride>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeSetNameOverride", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate), typeof(string) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The ClearNameOverride wrapper takes only two parameters, the item and its
        /// OriginalMethodDelegate, so its type array has two entries and no trailing arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeClearNameOverride
        {
            // Order matters in the type array. Listing the delegate type before Terraria.Item
            // would describe a different signature, and the wrapper declared as (Item, delegate)
            // would not be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeClearNameOverride>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeClearNameOverride", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            // Detaches a manipulator attached through the add accessor above. The value passed
            // here has to be that same delegate instance, because a new lambda with the same body
            // is a different object.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeClearNameOverride>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeClearNameOverride", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The name keeps the get_ prefix that the runtime gives a property getter, so the target
        /// wraps a getter. Like the other getter wrappers in this class, it receives only the item
        /// and its delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_IsAir
        {
            // The flags include Static but not Instance, so only static wrappers can match.
            // Without FlattenHierarchy, a static method declared on a base type of
            // HookEvents.Terraria.Item would not be found either.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_Invokeget_IsAir>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item).GetMethod("Invokeget_IsAir", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            // This remove follows the same pattern: the same lookup, followed by Unmodify with the
            // caller's delegate cast to System.Delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_Invokeget_IsAir>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item).GetMethod("Invokeget_IsAir", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The TurnToAir wrapper has the same two-parameter shape as the ClearNameOverride wrapper:
        /// the item and a TurnToAirEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTurnToAir
        {
            // Each event names its own nested EventArgs delegate type. Copying a line from another
            // event without renaming that type would make the lookup miss, even when the method
            // name is right.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeTurnToAir>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeTurnToAir", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeTurnToAir>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeTurnToAir", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The OnPurchase wrapper's parameter list contains Terraria.Item twice: first as the item
        /// the wrapper acts on, then as a separate argument after the delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOnPurchase
        {
            // The type array reads (Item, OnPurchaseEventArgs.OriginalMethodDelegate, Item). Since
            // the two Item entries share a type, only their positions around the delegate tell
            // them apart in the signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeOnPurchase>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeOnPurchase", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeOnPurchase>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeOnPurchase", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The GetStoreValue wrapper takes the item and a
        /// GetStoreValueEventArgs.OriginalMethodDelegate. The type array does not include the
        /// return type, because GetMethod matches on parameters only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetStoreValue
        {
            // The add and remove lookups for this event are character-for-character the same apart
            // from Modify versus Unmodify, which keeps the pair symmetric.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeGetStoreValue>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetStoreValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeGetStoreValue>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetStoreValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The Serialize wrapper takes four parameters: the item, its delegate, a
        /// System.IO.BinaryWriter and a bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSerialize
        {
            // As a worked case, the array here has four entries, (Item,
            // SerializeEventArgs.OriginalMethodDelegate, BinaryWriter, bool). Dropping the bool
            // would make GetMethod look for a three-parameter InvokeSerialize instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeSerialize>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeSerialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter), typeof(bool) }, null), (global::System.Delegate)value);
            // Like every remove accessor here, this one resolves the method independently, so a
            // rename of the wrapper has to be reflected in both string literals.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeSerialize>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeSerialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter), typeof(bool) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The DeserializeFrom wrapper mirrors the Serialize one, with a System.IO.BinaryReader in
        /// place of the writer and the same trailing bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDeserializeFrom
        {
            // The lookup asks for DeserializeFromEventArgs.OriginalMethodDelegate, not the
            // Serialize delegate type. Each wrapper's delegate parameter is specific to it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeDeserializeFrom>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDeserializeFrom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DeserializeFromEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader), typeof(bool) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeDeserializeFrom>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDeserializeFrom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DeserializeFromEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader), typeof(bool) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// This is another getter wrapper, identified by the get_ prefix, with the usual two
        /// parameters of item and delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_IsCurrency
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_Invokeget_IsCurrency>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item).GetMethod("Invokeget_IsCurrency", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_Invokeget_IsCurrency>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item).GetMethod("Invokeget_IsCurrency", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The ResetPrefix wrapper takes only the item and a
        /// ResetPrefixEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeResetPrefix
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeResetPrefix>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeResetPrefix", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeResetPrefix>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeResetPrefix", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The Refresh wrapper takes one extra bool after the item and its
        /// RefreshEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRefresh
        {
            // The array (Item, RefreshEventArgs.OriginalMethodDelegate, bool) has three entries.
            // The bool sits in the third position, after the delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeRefresh>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeRefresh", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate), typeof(bool) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeRefresh>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeRefresh", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate), typeof(bool) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// This is the last of the top-level wrapper events and again targets a getter: the item
        /// plus a get_CanBeQuickUsedEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_CanBeQuickUsed
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_Invokeget_CanBeQuickUsed>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item).GetMethod("Invokeget_CanBeQuickUsed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_Invokeget_CanBeQuickUsed>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item).GetMethod("Invokeget_CanBeQuickUsed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// This static class mirrors the nesting of HookEvents.Terraria.Item.get_NameEventArgs, so
        /// its events reach members of that type instead of static wrappers.
        /// </summary>
        public static class get_NameEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of get_NameEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor is given the Instance flag instead of Static, because
                // constructors are instance members. The empty Type array selects the constructor
                // that takes no arguments.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_NameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_NameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_NameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_NameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Groups events for the four members a .NET delegate type declares: its constructor,
            /// Invoke, BeginInvoke and EndInvoke. Through these events a manipulator can rewrite
            /// the IL of the get_Name delegate type itself.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// (object, nint) is the standard delegate constructor signature: the target object
                /// followed by a native-sized method pointer. The lookup has to use nint to match
                /// it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // This follows the same Modify pattern, but the target is the delegate's
                    // constructor rather than a wrapper method, and it is found by GetConstructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// The empty Type array means this delegate's Invoke takes no parameters, so the
                /// lookup matches only that zero-argument Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The Instance flag is required here because Invoke is an instance method on
                    // the delegate object. A Static-only lookup like the wrappers' would not find
                    // it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// BeginInvoke's parameters are Invoke's parameters followed by an AsyncCallback
                /// and a state object. Because Invoke takes none, only those two remain.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The array (AsyncCallback, object) has to stay in step with Invoke. If Invoke
                    // gained parameters, they would appear ahead of these two in BeginInvoke's
                    // signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// EndInvoke takes the IAsyncResult returned by BeginInvoke, so its type array has
                /// that single entry.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // This is the last event of the get_Name delegate group, and like the others
                    // it attaches the caller's manipulator through Modify with the On-side
                    // hook_EndInvoke type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// This class mirrors get_HoverNameEventArgs with the same layout as the get_Name group: a
        /// constructor event, then a nested class for its delegate type.
        /// </summary>
        public static class get_HoverNameEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of get_HoverNameEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The constructor lookup uses Instance, Public and NonPublic with an empty
                // parameter array, so a private or internal parameterless constructor is matched
                // too.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_HoverNameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_HoverNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_HoverNameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_HoverNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// These events target the four standard members of
            /// get_HoverNameEventArgs.OriginalMethodDelegate, in the same order as the get_Name
            /// group.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// As with the other delegate type, the constructor is located by its (object,
                /// nint) target-and-pointer signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// The empty array shows that this delegate's Invoke also takes no arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Attaching here rewrites the IL of the delegate's own Invoke method, not the
                    // code of whatever method the delegate points to.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// The parameters are only the callback and the state object, because there are no
                /// Invoke parameters to put in front of them.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// EndInvoke is located by its single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Nothing in this accessor depends on the get_HoverName delegate's return
                    // type, because GetMethod ignores return types when matching.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
            }
        }

        public static partial class GetHoverNameEventArgs
        {
            /// <summary>
            /// GetHoverNameEventArgs is declared partial. Here it contributes only an event for its
            /// parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // This uses the same constructor lookup as the get_Name and get_HoverName groups:
                // the Instance flag and an empty Type array, passed to Modify with the matching On
                // hook_ctor type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.GetHoverNameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.GetHoverNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // Detaches the constructor manipulator by repeating the lookup and calling
                // Unmodify with the same delegate instance that was added.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.GetHoverNameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.GetHoverNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
