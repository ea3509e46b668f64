#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// Hook signature for InvokeAffixName: orig is the delegate a hook calls to run the next
        /// hook or the original method, following the HookGen convention, and the hook must return
        /// an AffixNameEventArgs. EditorBrowsable(Never) only hides the type from editor completion
        /// lists; code can still name and use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.AffixNameEventArgs hook_InvokeAffixName(orig_InvokeAffixName orig,
                                                                                     global::Terraria.Item instanceAsSender,
                                                                                     global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate
                                                                                     originalMethod);

        /// <summary>
        /// Same three leading parameters as the affix-name hook, in the same order, with the result
        /// typed as BestPrefixValueEventArgs; there are no extra arguments after originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.BestPrefixValueEventArgs hook_InvokeBestPrefixValue(orig_InvokeBestPrefixValue orig,
                                                                                         global::Terraria.Item instanceAsSender,
                                                                                         global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate
                                                                                         originalMethod);

        /// <summary>
        /// Hook for InvokeCanBeEquipped; every hook delegate in this class puts orig first, the
        /// sender second and the OriginalMethodDelegate third, so a subscriber's lambda must list
        /// its parameters in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.CanBeEquippedEventArgs hook_InvokeCanBeEquipped(orig_InvokeCanBeEquipped orig,
                                                                                         global::Terraria.Item instanceAsSender,
                                                                                         global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate
                                                                                         originalMethod);

        /// <summary>
        /// Hook for InvokeCanFillEmptyAmmoSlot, returning CanFillEmptyAmmoSlotEventArgs; the sender
        /// is typed as a Terraria Item, so a hook can read the item's state directly without a
        /// cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs hook_InvokeCanFillEmptyAmmoSlot(
            orig_InvokeCanFillEmptyAmmoSlot orig,
            global::Terraria.Item instanceAsSender,
            global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate
            originalMethod);

        /// <summary>
        /// Hook for InvokeCanHavePrefixes; the OriginalMethodDelegate parameter is the nested
        /// delegate type of CanHavePrefixesEventArgs, not a general Func, so only a delegate of
        /// that exact type can be passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs hook_InvokeCanHavePrefixes(orig_InvokeCanHavePrefixes orig,
                                                                                           global::Terraria.Item instanceAsSender,
                                                                                           global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate
                                                                                           originalMethod);

        /// <summary>
        /// Hook for InvokeCanPassivelyStackInWorld with no arguments beyond the fixed three; the
        /// return type ties the hook to CanPassivelyStackInWorldEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs hook_InvokeCanPassivelyStackInWorld(
            orig_InvokeCanPassivelyStackInWorld orig,
            global::Terraria.Item instanceAsSender,
            global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.
                OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook for InvokeCanRollPrefix; the extra int prefix follows originalMethod, so a
        /// subscriber receives four parameters, for example orig, the item, the delegate and a
        /// prefix value of 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.CanRollPrefixEventArgs hook_InvokeCanRollPrefix(orig_InvokeCanRollPrefix orig,
                                                                                         global::Terraria.Item instanceAsSender,
                                                                                         global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate originalMethod, int prefix);

        /// <summary>
        /// Hook for InvokeCanShimmer, following the three-parameter pattern and returning
        /// CanShimmerEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.CanShimmerEventArgs hook_InvokeCanShimmer(orig_InvokeCanShimmer orig,
                                                                                         global::Terraria.Item instanceAsSender,
                                                                                         global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate
                                                                                         originalMethod);

        /// <summary>
        /// Unlike most hooks here, the sender is typed object rather than Terraria Item, and the
        /// two items to compare arrive separately as item1 and item2, so a hook must not cast the
        /// sender to Item without checking.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.CanStackEventArgs hook_InvokeCanStack(orig_InvokeCanStack orig,
                                                                                         object instanceAsSender,
                                                                                         global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate
                                                                                         originalMethod, global::Terraria.Item item1, global::Terraria.Item item2);

        /// <summary>
        /// Hook for InvokeChangeItemType; the int to comes after originalMethod and carries the
        /// requested item type through the hook chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs hook_InvokeChangeItemType(orig_InvokeChangeItemType orig,
                                                                                         global::Terraria.Item instanceAsSender,
                                                                                         global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate
                                                                                         originalMethod, int to);

        /// <summary>
        /// Hook for InvokeClearNameOverride, with only the fixed three parameters and a
        /// ClearNameOverrideEventArgs result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs hook_InvokeClearNameOverride(
            orig_InvokeClearNameOverride orig,
            global::Terraria.Item instanceAsSender,
            global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate
            originalMethod);

        /// <summary>
        /// Hook for InvokeClone; the returned CloneEventArgs is what the hook chain yields to its
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.CloneEventArgs hook_InvokeClone(orig_InvokeClone orig,
                                                                                         global::Terraria.Item instanceAsSender,
                                                                                         global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate
                                                                                         originalMethod);

        /// <summary>
        /// Hook for InvokeDebugTrySettingManaCost, taking two trailing ints, itemType then
        /// manaToSet, in that order after originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs hook_InvokeDebugTrySettingManaCost(
            orig_InvokeDebugTrySettingManaCost orig,
            global::Terraria.Item instanceAsSender,
            global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate
            originalMethod, int itemType, int manaToSet);

        /// <summary>
        /// Hook for InvokeDeepClone, structured like the InvokeClone hook but bound to
        /// DeepCloneEventArgs and its own OriginalMethodDelegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DeepCloneEventArgs hook_InvokeDeepClone(orig_InvokeDeepClone orig,
                                                                                         global::Terraria.Item instanceAsSender,
                                                                                         global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate
                                                                                         originalMethod);

        /// <summary>
        /// Like the CanStack hook, the sender here is typed object rather than Item; the int plr
        /// follows originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs hook_InvokeDefaultAssignNewItemsToPlayer(
            orig_InvokeDefaultAssignNewItemsToPlayer orig,
            object instanceAsSender,
            global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.
                OriginalMethodDelegate originalMethod, int plr);

        /// <summary>
        /// Hook for InvokeDefaultToAccessory with trailing ints newwidth and newheight, in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs hook_InvokeDefaultToAccessory(orig_InvokeDefaultToAccessory orig,
                                                                                         global::Terraria.Item instanceAsSender,
                                                                                         global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight);

        /// <summary>
        /// Hook for InvokeDefaultToBanner; the single trailing int tileStyleToPlace follows
        /// originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToBannerEventArgs hook_InvokeDefaultToBanner(
            orig_InvokeDefaultToBanner orig,
            global::Terraria.Item instanceAsSender,
            global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate originalMethod, int tileStyleToPlace);

        /// <summary>
        /// Hook for InvokeDefaultToBody with three trailing ints: newwidth, newheight and
        /// bodySlotID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToBodyEventArgs hook_InvokeDefaultToBody(orig_InvokeDefaultToBody orig,
                                                                                         global::Terraria.Item instanceAsSender,
                                                                                         global::HookEvents.Terraria.Item.DefaultToBodyEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight, int bodySlotID);

        /// <summary>
        /// Hook for InvokeDefaultToBomb; the trailing arguments mix types, an int projectileID then
        /// a float throwSpeed, so their order matters for a lambda's parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToBombEventArgs hook_InvokeDefaultToBomb(orig_InvokeDefaultToBomb orig,
                                                                                         global::Terraria.Item instanceAsSender,
                                                                                         global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate originalMethod, int projectileID, float throwSpeed);

        /// <summary>
        /// Hook for InvokeDefaultToBow, with three trailing arguments: int singleShotTime, float
        /// shotVelocity and bool hasAutoReuse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToBowEventArgs hook_InvokeDefaultToBow(orig_InvokeDefaultToBow orig,
                                                                                         global::Terraria.Item instanceAsSender,
                                                                                         global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate originalMethod, int singleShotTime, float shotVelocity, bool hasAutoReuse);

        /// <summary>
        /// Hook for InvokeDefaultToCapturedCritter; npcIdToSpawnOnUse is a short, not an int, so a
        /// subscriber's lambda must declare it as short to match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs hook_InvokeDefaultToCapturedCritter(
            orig_InvokeDefaultToCapturedCritter orig,
            global::Terraria.Item instanceAsSender,
            global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.
                OriginalMethodDelegate originalMethod, short npcIdToSpawnOnUse);

        /// <summary>
        /// Hook for InvokeDefaultToFood with six trailing arguments, in order newwidth, newheight,
        /// foodbuff, foodbuffduration, useGulpSound and animationTime; this is the longest
        /// parameter list in the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToFoodEventArgs hook_InvokeDefaultToFood(orig_InvokeDefaultToFood orig,
                                                                                         global::Terraria.Item instanceAsSender,
                                                                                         global::HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight, int foodbuff, int foodbuffduration, bool useGulpSound, int animationTime);
        
        public static partial class ResetPrefixEventArgs
        {

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Signature of the original BeginInvoke of
                /// ResetPrefixEventArgs.OriginalMethodDelegate in open form: the delegate instance
                /// is passed explicitly as self, followed by the async callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate self,
                                                                             global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Original EndInvoke in open form; it returns void, which matches a ResetPrefix
                /// original delegate that returns no value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate self,
                                                    global::System.IAsyncResult result);

                /// <summary>
                /// Hook shape for BeginInvoke: orig comes first, then the same self, callback and
                /// state that orig_BeginInvoke takes, and the hook must return the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig,
                                                                             global::HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate self,
                                                                             global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hook shape for EndInvoke, taking orig first and returning void like the method
                /// it wraps.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate self,
                                                    global::System.IAsyncResult result);
                
            }

        }
        
        public static partial class RefreshEventArgs
        {

            /// <summary>
            /// Subscribing attaches a hook to the parameterless instance constructor of
            /// RefreshEventArgs; unsubscribing detaches it.
            /// </summary>
            public static event hook_ctor ctor {
                // The empty Type array selects the constructor with no parameters; GetConstructor
                // returns null instead of throwing when no constructor matches these flags and
                // types.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.RefreshEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { }, null), value);
                // Repeats the add lookup exactly, so removal targets the same constructor the add
                // accessor hooked; pass the same delegate instance that was added.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.RefreshEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { }, null), value);
            }
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the RefreshEventArgs.OriginalMethodDelegate delegate
                /// type itself.
                /// </summary>
                public static event hook_ctor ctor {
                    // Delegate types have a constructor taking the target object and a native
                    // method pointer, which is why the parameter list here is object and nint
                    // rather than empty.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public
                                | global::System.Reflection.BindingFlags.NonPublic
                                | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Same lookup as the add accessor, so removal resolves the same delegate
                    // constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public
                                | global::System.Reflection.BindingFlags.NonPublic
                                | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                
                /// <summary>
                /// Hooks Invoke on RefreshEventArgs.OriginalMethodDelegate, so a subscriber runs
                /// whenever that delegate is called.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The Type list holds a single bool, which means this original delegate takes
                    // one bool argument; GetMethod with an exact list like this returns null if no
                    // Invoke has that parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public
                                | global::System.Reflection.BindingFlags.NonPublic
                                | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(bool) }, null), value);
                    // Uses the identical name, flags and parameter types as the add accessor so
                    // the same Invoke is unhooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public
                                | global::System.Reflection.BindingFlags.NonPublic
                                | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(bool) }, null), value);
                }
                
                /// <summary>
                /// Hooks BeginInvoke on the same delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // BeginInvoke takes the delegate's own parameters first, here the bool,
                    // followed by AsyncCallback and the state object, giving the three-type list.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public
                                | global::System.Reflection.BindingFlags.NonPublic
                                | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Mirror of the add lookup, so the same BeginInvoke is unhooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public
                                | global::System.Reflection.BindingFlags.NonPublic
                                | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                
                /// <summary>
                /// Hooks EndInvoke on the same delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // EndInvoke takes only the IAsyncResult that BeginInvoke returned, whatever
                    // the delegate's own parameters are.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public
                                | global::System.Reflection.BindingFlags.NonPublic
                                | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Same lookup as the add accessor for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public
                                | global::System.Reflection.BindingFlags.NonPublic
                                | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                
            }

        }
        
        public static partial class get_CanBeQuickUsedEventArgs
        {

            /// <summary>
            /// Attaches a hook to the parameterless instance constructor of
            /// get_CanBeQuickUsedEventArgs, following the same pattern as the RefreshEventArgs ctor
            /// event.
            /// </summary>
            public static event hook_ctor ctor {
                // The Public and NonPublic flags together let the lookup find the constructor
                // whatever its accessibility, while Instance excludes any static constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { }, null), value);
                // Identical lookup, so removal reaches the constructor that add hooked.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { }, null), value);
            }
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of get_CanBeQuickUsedEventArgs.OriginalMethodDelegate, the
                /// delegate type nested in that event-args class.
                /// </summary>
                public static event hook_ctor ctor {
                    // As with every delegate type, the constructor takes the target object and a
                    // native method pointer, hence object and nint.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public
                                | global::System.Reflection.BindingFlags.NonPublic
                                | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Same lookup as the add accessor for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public
                                | global::System.Reflection.BindingFlags.NonPublic
                                | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                
                /// <summary>
                /// Hooks Invoke on get_CanBeQuickUsedEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The empty Type array means this original delegate's Invoke takes no
                    // arguments, unlike the Refresh delegate's Invoke, which takes a bool.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public
                                | global::System.Reflection.BindingFlags.NonPublic
                                | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { }, null), value);
                    // Mirror of the add lookup, so the same Invoke is unhooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public
                                | global::System.Reflection.BindingFlags.NonPublic
                                | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { }, null), value);
                }
                
                /// <summary>
                /// Hooks BeginInvoke on the same delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // With no delegate parameters to place first, BeginInvoke's list is just
                    // AsyncCallback and the state object; compare the Refresh version, which
                    // starts with a bool.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public
                                | global::System.Reflection.BindingFlags.NonPublic
                                | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same lookup as the add accessor for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public
                                | global::System.Reflection.BindingFlags.NonPublic
                                | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                
                /// <summary>
                /// Hooks EndInvoke on the same delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // EndInvoke again takes only the IAsyncResult, so its lookup matches the
                    // Refresh delegate's EndInvoke apart from the declaring type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public
                                | global::System.Reflection.BindingFlags.NonPublic
                                | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Same lookup as the add accessor, so the EndInvoke hook added above is the
                    // one removed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public
                                | global::System.Reflection.BindingFlags.NonPublic
                                | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                
            }

        }
        
    }
}
