#region Using Directives

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Concurrent;


#endregion

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        #region Events

        /// <summary>
        /// Each nested class groups the hook signatures for one event-args type. The nested
        /// OriginalMethodDelegate holds the signatures for its callback delegate, and the two
        /// delegates below them wrap construction of the event-args object itself.
        /// </summary>
        public static class AddEchoFurnitureTileEventArgs
        {
            #region Event Delegates

            /// <summary>
            /// All eight signatures follow one fixed shape: orig_ and hook_ for the constructor,
            /// Invoke, BeginInvoke and EndInvoke. Every event type below repeats this shape,
            /// varying only the parameters and return type of Invoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                #region Delegates

                /// <summary>
                /// This mirrors the two-argument constructor that every delegate type has, so self
                /// is the delegate instance being built.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                /// <summary>
                /// The signature matches the wrapped callback's Invoke exactly, with self in front.
                /// If the callback gains or loses a parameter, this delegate and hook_Invoke must
                /// change with it, or the detour will not bind.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate self, int tileId);

                /// <summary>
                /// BeginInvoke takes the callback's own arguments first, then the standard
                /// AsyncCallback and state object. The IAsyncResult it returns is the handle that
                /// must later reach EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate self, int tileId, AsyncCallback callback, Object @object);

                /// <summary>
                /// The return type follows the callback's. It is void here because Invoke is void,
                /// and EndInvoke only completes the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// This wraps the delegate's own construction, not a call to it. The Object and
                /// IntPtr pair is the target and method pointer every .NET delegate constructor
                /// takes. A hook that changes them before calling orig changes which method the
                /// delegate will later run, and one that never calls orig leaves the delegate
                /// uninitialised.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                /// <summary>
                /// Because the callback is void, the hook's only effects are whether orig runs,
                /// with which tileId, and what runs around it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate self, int tileId);

                /// <summary>
                /// A hook that replaces the returned IAsyncResult must give back one that the
                /// matching EndInvoke, or its hook, can accept.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate self, int tileId, AsyncCallback callback, Object @object);

                /// <summary>
                /// Hooking EndInvoke separately from BeginInvoke means the two halves of one
                /// asynchronous call may be intercepted by different hooks. Any state shared
                /// between them has to travel through the IAsyncResult or the state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                #endregion
            }

            #endregion

            #region Event Hooks

            /// <summary>
            /// The event-args constructor takes no arguments besides self. A hook can therefore
            /// only run code before or after orig, or suppress it; suppressing it leaves the
            /// object's fields at their defaults.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.AddEchoFurnitureTileEventArgs self);

            /// <summary>
            /// EditorBrowsable(Never) on these members hides them from IntelliSense only; they stay
            /// public and callable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.AddEchoFurnitureTileEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.AddEchoFurnitureTileEventArgs self);

            #endregion
        }

        /// <summary>
        /// Invoke takes no arguments for this event. A hook_Invoke can only choose whether and when
        /// to call orig, not alter its input.
        /// </summary>
        public static class AddGameplaySnapshotComponentsEventArgs
        {
            #region Event Delegates

            public static class OriginalMethodDelegate
            {
                #region Delegates

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                #endregion
            }

            #endregion

            #region Event Hooks

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.AddGameplaySnapshotComponentsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs self);

            #endregion
        }

        public static class AmbienceEventArgs
        {
            #region Event Delegates

            public static class OriginalMethodDelegate
            {
                #region Delegates

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.AmbienceEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.AmbienceEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.AmbienceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.AmbienceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                #endregion
            }

            #endregion

            #region Event Hooks

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.AmbienceEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.AmbienceEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.AmbienceEventArgs self);

            #endregion
        }

        public static class AnglerQuestSwapEventArgs
        {
            #region Event Delegates

            public static class OriginalMethodDelegate
            {
                #region Delegates

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                #endregion
            }

            #endregion

            #region Event Hooks

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.AnglerQuestSwapEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs self);

            #endregion
        }

        public static class AnimateTilesEventArgs
        {
            #region Event Delegates

            public static class OriginalMethodDelegate
            {
                #region Delegates

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.AnimateTilesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.AnimateTilesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.AnimateTilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.AnimateTilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                #endregion
            }

            #endregion

            #region Event Hooks

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.AnimateTilesEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.AnimateTilesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.AnimateTilesEventArgs self);

            #endregion
        }

        public static class AnimateTiles_CritterCagesEventArgs
        {
            #region Event Delegates

            public static class OriginalMethodDelegate
            {
                #region Delegates

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                #endregion
            }

            #endregion

            #region Event Hooks

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.AnimateTiles_CritterCagesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs self);

            #endregion
        }

        public static class AnimateTiles_WeatherVaneEventArgs
        {
            #region Event Delegates

            public static class OriginalMethodDelegate
            {
                #region Delegates

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                #endregion
            }

            #endregion

            #region Event Hooks

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.AnimateTiles_WeatherVaneEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs self);

            #endregion
        }

        public static class AnyPlayerReadyToFightKingSlimeEventArgs
        {
            #region Event Delegates

            public static class OriginalMethodDelegate
            {
                #region Delegates

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                /// <summary>
                /// The wrapped callback returns a bool, so a hook_Invoke for it must hand back a
                /// value itself. That value replaces whatever orig would have produced, so a hook
                /// can veto or force the answer without calling orig at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

                /// <summary>
                /// EndInvoke returns the same bool as a synchronous Invoke, because in the
                /// Begin/End pattern the result of an asynchronous call is collected at End.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                /// <summary>
                /// The parameter order is orig, then self, then the wrapped method's own arguments.
                /// All hook_ delegates in this file keep that order, so the detour can pass the
                /// arguments straight through.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

                /// <summary>
                /// A hook here sees the bool only after orig runs and can return a different one.
                /// Skipping orig also skips ending the asynchronous call, so the IAsyncResult is
                /// never completed through this path.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                #endregion
            }

            #endregion

            #region Event Hooks

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.AnyPlayerReadyToFightKingSlimeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs self);

            #endregion
        }

        /// <summary>
        /// This type's delegates differ from the no-argument pattern only by the Form parameter
        /// carried through Invoke and BeginInvoke.
        /// </summary>
        public static class ApplyBorderlessResolutionEventArgs
        {
            #region Event Delegates

            public static class OriginalMethodDelegate
            {
                #region Delegates

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                /// <summary>
                /// The callback receives a Windows Forms Form, so hooks on it depend on
                /// System.Windows.Forms being loadable at runtime.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate self, global::System.Windows.Forms.Form form);

                /// <summary>
                /// form comes before the two asynchronous-pattern parameters, matching the order of
                /// Invoke's parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate self, global::System.Windows.Forms.Form form, AsyncCallback callback, Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                /// <summary>
                /// A hook can pass a different Form to orig than the one it received, which changes
                /// which window the original callback acts on.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate self, global::System.Windows.Forms.Form form);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate self, global::System.Windows.Forms.Form form, AsyncCallback callback, Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                #endregion
            }

            #endregion

            #region Event Hooks

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.ApplyBorderlessResolutionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs self);

            #endregion
        }

        public static partial class ApplyColorOfTheSkiesToTilesEventArgs
        {
            #region Event Delegates

            public static partial class OriginalMethodDelegate
            {
                #region Delegates

                /// <summary>
                /// This class and its nested class are partial, so these members merge with other
                /// declarations of the same names. The same delegate name must not be declared
                /// twice across the parts.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

                /// <summary>
                /// orig_EndInvoke is referenced here by name, so it resolves against the combined
                /// partial class. Renaming it in one part breaks this signature.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// The parameters mirror a no-argument, void Invoke, as in the non-partial types
                /// above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Like the other hook_ctor delegates, this takes the delegate constructor's target
                /// and method pointer after self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                /// <summary>
                /// The return type must stay IAsyncResult so that the result of orig_BeginInvoke,
                /// or its replacement, can reach EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

                #endregion
            }

            #endregion
        }

        #endregion
    }
}
