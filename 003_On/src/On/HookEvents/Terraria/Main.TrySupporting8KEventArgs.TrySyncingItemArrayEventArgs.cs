/*
 * Declares pairs of hook and orig delegate types, one pair for each hookable member. Each covers
 * either a constructor of an event-args type nested in HookEvents.Terraria.Main, or the Invoke,
 * BeginInvoke, EndInvoke or constructor of that type's nested OriginalMethodDelegate. Each orig_
 * delegate repeats the target member's signature with the instance first as self. The matching
 * hook_ delegate takes that orig_ delegate first, then the same arguments, so a handler can run
 * its own logic and decide whether to forward the arguments to orig. Every class is static and
 * partial, so these declarations merge with same-named classes elsewhere, and nothing here holds
 * state or runs code.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        #region TrySupporting8KEventArgs

        public static partial class TrySupporting8KEventArgs
        {
            /// <summary>
            /// Matches a TrySupporting8KEventArgs constructor whose only argument is self, the
            /// instance being constructed, and which returns nothing. Like every delegate in this
            /// file, it is marked EditorBrowsable(Never), which keeps it out of editor completion
            /// lists without limiting its use.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs self);
        }

        #endregion TrySupporting8KEventArgs

        #region TrySyncingItemArrayEventArgs

        public static partial class TrySyncingItemArrayEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Covers the asynchronous start of the OriginalMethodDelegate. Its parameters are
                /// Invoke's four (the ref bool flag, the Item arrays my and other, and slotOffset),
                /// followed by the standard AsyncCallback and state object. Because the return type
                /// is IAsyncResult, a hook that never calls orig still has to produce one, since
                /// the matching EndInvoke needs it to finish the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate self, ref bool syncedAnyInventoryContents, global::Terraria.Item[] my, global::Terraria.Item[] other, int slotOffset, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes the ref bool and the IAsyncResult returned by BeginInvoke. Its return type
                /// follows Invoke's return type, void here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate self, ref bool syncedAnyInventoryContents, global::System.IAsyncResult result);
                /// <summary>
                /// Wraps the synchronous call. syncedAnyInventoryContents is passed by ref, so
                /// whatever it holds when the hook returns is what the caller sees. For example, if
                /// the caller passes false and orig sets it to true, a hook that then assigns false
                /// hides that change. my and other are arrays, which are reference types, so
                /// element writes on either side are shared. slotOffset is a plain int copied by
                /// value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate self, ref bool syncedAnyInventoryContents, global::Terraria.Item[] my, global::Terraria.Item[] other, int slotOffset);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Takes the same parameters as hook_BeginInvoke minus the leading orig, so a hook
                /// continues the call by forwarding its arguments in the same order.
                /// syncedAnyInventoryContents has to be passed with ref again, not as a copied
                /// value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate self, ref bool syncedAnyInventoryContents, global::Terraria.Item[] my, global::Terraria.Item[] other, int slotOffset, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes a call started through BeginInvoke. result must be the IAsyncResult
                /// that BeginInvoke returned for this same delegate instance, and the ref bool
                /// receives the flag's final value at this point rather than at the start.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate self, ref bool syncedAnyInventoryContents, global::System.IAsyncResult result);
                /// <summary>
                /// The plain synchronous signature returns void, so the only ways results leave the
                /// call are the ref bool and any writes into the my and other arrays.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate self, ref bool syncedAnyInventoryContents, global::Terraria.Item[] my, global::Terraria.Item[] other, int slotOffset);
                /// <summary>
                /// Takes the same target and method-pointer pair that hook_ctor receives. It
                /// returns void because self is already the instance being set up.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the TrySyncingItemArrayEventArgs constructor, which is separate from the
            /// OriginalMethodDelegate members above. The handler gets only orig and the instance,
            /// because that constructor takes no other arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs self);
            /// <summary>
            /// Used as the first argument of hook_ctor just above. Calling it with the same self
            /// passes construction on to the next stage.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs self);
        }

        #endregion TrySyncingItemArrayEventArgs

        #region TrySyncingMyPlayerEventArgs

        public static partial class TrySyncingMyPlayerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke on this delegate takes no arguments, so BeginInvoke carries only the
                /// AsyncCallback and the state object, and it returns the IAsyncResult that
                /// EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Invoke here returns void and has no ref parameters, so EndInvoke takes just the
                /// IAsyncResult and gives nothing back. Its only role is to complete the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Has no parameters beyond orig and self. The hook can only choose whether, and
                /// when, to call orig around its own code.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Has the same target-object and method-pointer construction shape as every
                /// OriginalMethodDelegate in this file.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Covers the parameterless constructor of TrySyncingMyPlayerEventArgs, paired with the
            /// orig_ctor declared just below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs self);
        }

        #endregion TrySyncingMyPlayerEventArgs

        #region TryingToBulkCraftEventArgs

        public static partial class TryingToBulkCraftEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// No arguments precede the AsyncCallback and state object. The bool result of this
                /// delegate is not returned here but from the matching EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns bool because Invoke returns bool. A hook decides the value the caller
                /// receives. For example, if orig yields true and the hook returns false, the
                /// caller sees false.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The hook's return value replaces the result of the call. A handler that calls
                /// orig and ignores its value still has to return a bool of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Gives back the bool produced by the asynchronous call. result has to be the
                /// IAsyncResult obtained from BeginInvoke on the same instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The bare synchronous signature takes only self and returns bool. This is the
                /// same type that EndInvoke returns after an asynchronous start.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the TryingToBulkCraftEventArgs constructor, which takes no arguments beyond
            /// the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs self);
        }

        #endregion TryingToBulkCraftEventArgs

        #region UnloadContentEventArgs

        public static partial class UnloadContentEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Has the same shape as the other no-argument, void delegates in this file: only
                /// the AsyncCallback and state object follow self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Has no return value and no ref parameters to deliver, so completing the call is
                /// all this member does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook of this shape can run code before or after orig, or leave orig uncalled,
                /// but it cannot change arguments or results, since there are none.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the UnloadContentEventArgs constructor, which receives only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UnloadContentEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UnloadContentEventArgs self);
        }

        #endregion UnloadContentEventArgs

        #region UnlockedMaxHairEventArgs

        public static partial class UnlockedMaxHairEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Starts the asynchronous form of a call that takes no arguments and returns an
                /// int. That int is produced by the matching EndInvoke, not here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns int because Invoke returns int. The hook's returned value is what the
                /// caller receives, whether it passes orig's result through or substitutes another
                /// number.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Has the same parameters as hook_EndInvoke without the leading orig, so a hook
                /// calls orig(self, result) to get the underlying int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The synchronous call takes no arguments and returns an int, which is the same
                /// type EndInvoke yields after an asynchronous start.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Matches the UnlockedMaxHairEventArgs constructor, which takes only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs self);
        }

        #endregion UnlockedMaxHairEventArgs

        #region UpdateAtmosphereTransparencyToSkyColorEventArgs

        public static partial class UpdateAtmosphereTransparencyToSkyColorEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// y is a float passed by value and placed before the AsyncCallback and state
                /// object. Because it is not ref, it does not reappear in EndInvoke's signature.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate self, float y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes only the IAsyncResult, because Invoke returns void and y was not passed by
                /// ref.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The hook chooses the y that orig receives. For example, calling orig(self, 0f)
                /// makes the next stage see 0 whatever value the caller passed. Changes to y inside
                /// the hook never reach the caller, since it is copied by value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate self, float y);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Has the same parameter order as hook_BeginInvoke minus orig, so y still comes
                /// before the callback and state object when forwarding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate self, float y, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate self, float y);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the parameterless constructor of
            /// UpdateAtmosphereTransparencyToSkyColorEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs self);
        }

        #endregion UpdateAtmosphereTransparencyToSkyColorEventArgs

        #region UpdateAudioEventArgs

        public static partial class UpdateAudioEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Another no-argument, void delegate shape, so BeginInvoke needs only the
                /// AsyncCallback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateAudioEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateAudioEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Gives the hook only orig and self. Skipping the orig call means the next stage
                /// does not run at all for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateAudioEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateAudioEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateAudioEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateAudioEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateAudioEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateAudioEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the UpdateAudioEventArgs constructor. The handler gets orig and the instance
            /// and nothing else.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateAudioEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateAudioEventArgs self);
        }

        #endregion UpdateAudioEventArgs

        #region UpdateAudio_DecideOnNewMusicEventArgs

        public static partial class UpdateAudio_DecideOnNewMusicEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Follows the same no-argument shape as UpdateAudioEventArgs, but its delegates
                /// are separate types, so hooks for one do not match the other.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Void and parameterless, so the hook's only decision is whether and when to call
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the UpdateAudio_DecideOnNewMusicEventArgs constructor, paired with the
            /// orig_ctor declared below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs self);
        }

        #endregion UpdateAudio_DecideOnNewMusicEventArgs

        #region UpdateAudio_DecideOnTOWMusicEventArgs

        public static partial class UpdateAudio_DecideOnTOWMusicEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Has the same no-argument async-start signature as the two audio groups above,
                /// declared against UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Matches the void, parameterless Invoke of this delegate type. A handler receives
                /// orig and self only.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the UpdateAudio_DecideOnTOWMusicEventArgs constructor, which takes no
            /// arguments beyond the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs self);
        }

        #endregion UpdateAudio_DecideOnTOWMusicEventArgs

        #region UpdateBGVisibility_BackLayerEventArgs

        public static partial class UpdateBGVisibility_BackLayerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Both overrides are nullable value types, so null is a value distinct from 0 or
                /// 0f, and a hook can change either before forwarding to orig. For example, passing
                /// null for transitionAmountOverride where the caller gave 0.5f hands orig no
                /// override at all. The two overrides come before the AsyncCallback and state
                /// object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate self, int? targetBiomeOverride, float? transitionAmountOverride, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes only the IAsyncResult. The nullable overrides were passed by value, so
                /// they do not come back here, and the void result leaves nothing to return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        #endregion UpdateBGVisibility_BackLayerEventArgs
    }
}
