/*
 * Declares pairs of delegate types that describe how calls can be intercepted on the nested
 * event-argument classes of global::HookEvents.Terraria.Item and on the OriginalMethodDelegate
 * delegate type nested in several of them. An orig_ delegate has the intercepted method's
 * signature with the receiving instance moved to a leading self parameter, so invoking it runs the
 * untouched method on that instance. A hook_ delegate takes that orig_ delegate first and then the
 * same parameters and return type, so a handler decides whether, when and with which arguments the
 * original runs, and what result the caller gets. The members covered are the synchronous Invoke,
 * the BeginInvoke/EndInvoke asynchronous pair and constructors.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class SetDefaultsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate self, int Type, global::Terraria.GameContent.Items.ItemVariant variant, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes a call begun through orig_BeginInvoke by taking the IAsyncResult
                /// returned there. The wrapped method returns void and has no ref parameters, so
                /// nothing besides completion comes back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling an orig_Invoke value runs the OriginalMethodDelegate synchronously on
                /// self with the given Type and variant. The target instance is passed explicitly
                /// as self rather than captured, so the caller must supply the right one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate self, int Type, global::Terraria.GameContent.Items.ItemVariant variant);
                /// <summary>
                /// Matches the constructor shape that .NET delegate types declare: the target
                /// object, or null for a static target, followed by the method pointer as a
                /// native-sized nint.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Intercepts the parameterless constructor of SetDefaultsEventArgs. A handler receives
            /// the orig_ctor declared below and the instance under construction. It must call
            /// orig(self) for normal construction to happen; skipping the call leaves self without
            /// anything that constructor would set up.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.SetDefaultsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.SetDefaultsEventArgs self);
            /// <summary>
            /// The constructor takes no arguments of its own, so the only parameter is the instance
            /// being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.SetDefaultsEventArgs self);
        }

        public static partial class SetFoodDefaultsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The value this handler returns becomes the IAsyncResult the caller later passes
                /// to EndInvoke. Returning the value produced by orig keeps the token paired with
                /// the asynchronous call it represents.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can run code before and after orig(self, type), pass a different type
                /// value, or not call orig at all. Because the return type is void, there is no
                /// result to override.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate self, int type);
                /// <summary>
                /// Intercepts creation of the OriginalMethodDelegate itself. A handler sees the
                /// target object and method pointer before orig binds them, and the signature lets
                /// it forward different ones.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Same constructor shape as hook_ctor without the leading orig; it is the type of
                /// the first argument a hook_ctor handler receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// type is an int passed by value, so it is copied when the asynchronous call
                /// starts. Changing the caller's variable afterwards does not affect the pending
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate self, int type);
            }
            /// <summary>
            /// Inside On.HookEvents.Terraria, the unqualified Item.SetFoodDefaultsEventArgs
            /// resolves to the static class in this file. The self parameter is written with
            /// global:: to reach the event-argument class of the same name in HookEvents.Terraria.
            /// Dropping either qualification would bind to the wrong type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.SetFoodDefaultsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs self);
            /// <summary>
            /// The delegate a SetFoodDefaultsEventArgs constructor hook calls to run the real
            /// constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs self);
        }

        public static partial class SetNameOverrideEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// name is a string reference, so null can be passed through here and through
                /// orig_Invoke. These delegate types carry it along exactly as given.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate self, string name, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The synchronous form takes self and name only. Any validation of name belongs to
                /// the method that the delegate ends up calling.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate self, string name);
            }
            /// <summary>
            /// Same parameterless construction signature as the other event-argument classes in
            /// this file, with self as the only parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs self);
        }

        public static partial class SetShopValuesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// rarity is typed as the ItemRarityColor enum. Because C# enums accept any value
                /// of their underlying type, a number outside the named members still type-checks
                /// and is passed on unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Item.SetShopValuesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.SetShopValuesEventArgs.OriginalMethodDelegate self, global::Terraria.Enums.ItemRarityColor rarity, int coinValue, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// As with the other EndInvoke hooks, only the IAsyncResult arrives here. rarity
                /// and coinValue were fixed when the call started.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Item.SetShopValuesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.SetShopValuesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler could call orig(self, rarity, coinValue * 2) to double the value
                /// passed on; with coinValue 500 the original receives 1000. The multiplication
                /// wraps silently on int overflow unless it runs in a checked context.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Item.SetShopValuesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.SetShopValuesEventArgs.OriginalMethodDelegate self, global::Terraria.Enums.ItemRarityColor rarity, int coinValue);
                /// <summary>
                /// Sees the target object and method pointer that the SetShopValues
                /// OriginalMethodDelegate is about to be bound to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Item.SetShopValuesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.SetShopValuesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.SetShopValuesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.SetShopValuesEventArgs.OriginalMethodDelegate self, global::Terraria.Enums.ItemRarityColor rarity, int coinValue, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// No ref values come back here, because rarity and coinValue are both by-value
                /// parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.SetShopValuesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.SetShopValuesEventArgs.OriginalMethodDelegate self, global::Terraria.Enums.ItemRarityColor rarity, int coinValue);
            }
            /// <summary>
            /// Code placed after orig(self) runs on an instance the real constructor has finished.
            /// Code placed before it sees the instance before that constructor's work.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.SetShopValuesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.SetShopValuesEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.SetShopValuesEventArgs self);
        }

        public static partial class SetWeaponValuesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The EndInvoke hook receives only the IAsyncResult. dmg, knockback and
                /// bonusCritChance were captured when the asynchronous call began and are not
                /// visible at this stage.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Item.SetWeaponValuesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// knockback is a float, while dmg and bonusCritChance are ints, so a handler that
                /// scales damage must do its own rounding or truncation. For example, (int)(30 *
                /// 1.15f) yields 34, because the cast truncates 34.5 toward zero.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Item.SetWeaponValuesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate self, int dmg, float knockback, int bonusCritChance);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The plain synchronous form that hook_Invoke wraps. The three values are
                /// positional, so swapping dmg and bonusCritChance still compiles because both are
                /// int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate self, int dmg, float knockback, int bonusCritChance);
            }
            /// <summary>
            /// Receives the orig_ctor for SetWeaponValuesEventArgs below, together with the new
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.SetWeaponValuesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs self);
        }

        public static partial class StartCachingTypeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// t is a by-value int, followed by the standard callback and state pair of the
                /// asynchronous pattern.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Item.StartCachingTypeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.StartCachingTypeEventArgs.OriginalMethodDelegate self, int t, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Item.StartCachingTypeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.StartCachingTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Nothing in this signature limits a handler to one orig call. It may call orig
                /// for several t values in turn, or skip the call entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Item.StartCachingTypeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.StartCachingTypeEventArgs.OriginalMethodDelegate self, int t);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Item.StartCachingTypeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.StartCachingTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.StartCachingTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.StartCachingTypeEventArgs.OriginalMethodDelegate self, int t, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.StartCachingTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Runs the wrapped method synchronously for t on self and produces nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.StartCachingTypeEventArgs.OriginalMethodDelegate self, int t);
            }
            /// <summary>
            /// Intercepts construction of StartCachingTypeEventArgs, with the same orig-then-self
            /// argument order used by the other constructor hooks in this file.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.StartCachingTypeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.StartCachingTypeEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.StartCachingTypeEventArgs self);
        }

        public static partial class ToStringEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The wrapped method takes no arguments, so BeginInvoke needs only the callback
                /// and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Item.ToStringEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The string result of an asynchronous ToString call is produced by EndInvoke, not
                /// BeginInvoke. A handler that wants to replace the text must do it at this stage.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_EndInvoke(Item.ToStringEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler must return a string. Returning orig(self) keeps the original text;
                /// any other value, including null, goes to the caller as it is.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_Invoke(Item.ToStringEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Lets a handler observe or change the target and method pointer used to build a
                /// ToString OriginalMethodDelegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Item.ToStringEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the string produced by the asynchronous call identified by result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_EndInvoke(global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_Invoke(global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Constructor hook for ToStringEventArgs; calling orig(self) performs the normal
            /// construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.ToStringEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.ToStringEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.ToStringEventArgs self);
        }

        public static partial class TryAddStackEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// amountLeftToAdd is ref in both BeginInvoke and EndInvoke. Its value is read when
                /// the call starts, and the updated value is written back only when EndInvoke is
                /// called with the matching IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate self, int itemType, ref int amountLeftToAdd, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The bool is the method's own result; the ref amount is delivered alongside it
                /// through the same call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate self, ref int amountLeftToAdd, global::System.IAsyncResult result);
                /// <summary>
                /// Because amountLeftToAdd is ref, the callee writes straight into the caller's
                /// variable. If the caller passes 10 and the method leaves 4 in it, the caller
                /// reads 4 after the call, and the bool result is reported separately.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate self, int itemType, ref int amountLeftToAdd);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.TryAddStackEventArgs self);
        }

        public static partial class TryGetPrefixStatMultipliersForItemEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Ten ref values follow rolledPrefix: seven floats and three ints, in the order
                /// dmg, kb, spd, size, shtspd, mcst, crt, tagdmg, arpen, value. Arguments are
                /// matched by position, so this order must stay identical across all the orig_ and
                /// hook_ forms. Misplacing a float among the floats would still compile.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate self, int rolledPrefix, ref float dmg, ref float kb, ref float spd, ref float size, ref float shtspd, ref float mcst, ref int crt, ref int tagdmg, ref int arpen, ref float value, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke repeats the ten ref parameters without rolledPrefix, which is by-value
                /// and has nothing to return. The final values are read back here together with the
                /// bool result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate self, ref float dmg, ref float kb, ref float spd, ref float size, ref float shtspd, ref float mcst, ref int crt, ref int tagdmg, ref int arpen, ref float value, global::System.IAsyncResult result);
                /// <summary>
                /// The handler holds references to the caller's own variables, so it can adjust
                /// them after orig returns. For example, if dmg is 1.1 after orig and the handler
                /// multiplies it by 2, the caller sees 2.2. Writes made before calling orig can be
                /// overwritten by it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate self, int rolledPrefix, ref float dmg, ref float kb, ref float spd, ref float size, ref float shtspd, ref float mcst, ref int crt, ref int tagdmg, ref int arpen, ref float value);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The standard delegate constructor shape, taking the target object and the method
                /// pointer as nint.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate self, int rolledPrefix, ref float dmg, ref float kb, ref float spd, ref float size, ref float shtspd, ref float mcst, ref int crt, ref int tagdmg, ref int arpen, ref float value, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate self, ref float dmg, ref float kb, ref float spd, ref float size, ref float shtspd, ref float mcst, ref int crt, ref int tagdmg, ref int arpen, ref float value, global::System.IAsyncResult result);
                /// <summary>
                /// Runs the wrapped method synchronously. Both the bool result and the updated ref
                /// values are available to the caller as soon as it returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate self, int rolledPrefix, ref float dmg, ref float kb, ref float spd, ref float size, ref float shtspd, ref float mcst, ref int crt, ref int tagdmg, ref int arpen, ref float value);
            }
            /// <summary>
            /// Receives orig and the new TryGetPrefixStatMultipliersForItemEventArgs instance. As
            /// with every constructor hook here, normal construction happens only if the handler
            /// calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.TryGetPrefixStatMultipliersForItemEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs self);
        }

        public static partial class TurnToAirEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke hook for a parameterless void method, so beyond orig and self it
                /// carries only the callback and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Item.TurnToAirEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Item.TurnToAirEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler that does not call orig(self) prevents the wrapped method from running
                /// on self at all. Because the return type is void, no result needs to be supplied
                /// in its place.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Item.TurnToAirEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Item.TurnToAirEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Starts the parameterless call asynchronously; the returned token is the only
                /// handle the matching orig_EndInvoke accepts.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// EditorBrowsableState.Never only hides these declarations from editor completion
            /// lists. They remain public and usable from any code that names them explicitly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.TurnToAirEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.TurnToAirEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.TurnToAirEventArgs self);
        }
    }
}
