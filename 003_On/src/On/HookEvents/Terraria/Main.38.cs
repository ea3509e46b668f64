using System;
using System.ComponentModel;
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class UpdateDragonflyJarFramesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Nested types mirror the target classes by name, so each delegate here matches
                /// one member of the event-args type, with the instance passed explicitly as self.
                /// orig_Invoke is the shape of the original parameterless Invoke of the wrapped
                /// delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The result passed here must be the IAsyncResult returned by the matching
                /// BeginInvoke call on the same self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            /// <summary>
            /// Parameterless instance constructor of the event-args type. self is the object under
            /// construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs self);
            /// <summary>
            /// Skipping orig leaves self with whatever state the original constructor would have
            /// set still unassigned, so a hook should call orig before touching self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs self);

        }

        /// <summary>
        /// Hook signatures for the event args of the main per-frame update. The wrapped delegate is
        /// the only one in this file that carries a GameTime.
        /// </summary>
        public static class UpdateEventArgs
        {
            /// <summary>
            /// Delegate type whose Invoke, BeginInvoke, EndInvoke and constructor can each be
            /// intercepted through the pairs below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// gameTime is the frame timing value passed through unchanged to the wrapped
                /// update.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime);
                /// <summary>
                /// The hook replaces the call. Calling orig runs the original update, with either
                /// the received gameTime or a substitute. Not calling it skips that frame's update
                /// for this delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime);

                /// <summary>
                /// gameTime comes before the async callback and state, matching the parameter order
                /// of orig_Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Whatever IAsyncResult the hook returns is what the caller later hands to
                /// EndInvoke, so a hook that does not call orig must supply a result that its
                /// EndInvoke counterpart can accept.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// result must come from BeginInvoke on the same self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling orig is what completes the pending asynchronous call and surfaces any
                /// exception it raised.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// Same construction shape as every OriginalMethodDelegate: target object plus
                /// method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Not calling orig leaves self unbound.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            /// <summary>
            /// Constructor of the update event-args instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateEventArgs self);
            /// <summary>
            /// Call orig to run the original constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateEventArgs self);

        }

        /// <summary>
        /// Hooks for the invasion-update event args. These follow the same orig/hook pairing as the
        /// other types.
        /// </summary>
        public static class UpdateInvasionEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Parameterless invoke. All state comes from self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The original invasion update runs only if the hook calls orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The returned IAsyncResult is the value the caller passes on to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// result must be the value BeginInvoke returned for this self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling orig finishes the pending call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// Target instance and method pointer, as for every delegate constructor here.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// self is bound only if orig is called.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            /// <summary>
            /// Constructor of the invasion event-args instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs self);
            /// <summary>
            /// Call orig before using self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateInvasionEventArgs self);

        }

        /// <summary>
        /// Hooks for the menu-update event args.
        /// </summary>
        public static class UpdateMenuEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Parameterless invoke of the wrapped menu update.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Omitting the orig call suppresses the original menu update.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The returned value reaches EndInvoke unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// result comes from the matching BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// orig completes the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// Delegate constructor shape.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Not calling orig leaves self unbound.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            /// <summary>
            /// Menu event-args constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateMenuEventArgs self);
            /// <summary>
            /// Call orig to initialise self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateMenuEventArgs self);

        }

        /// <summary>
        /// Hooks for the minimap-anchor update event args.
        /// </summary>
        public static class UpdateMinimapAnchorsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Parameterless invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The original runs only through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Asynchronous start of the invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the handle that EndInvoke receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// result must match the BeginInvoke on the same self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// orig completes the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// Delegate constructor shape.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// self is bound only through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            /// <summary>
            /// Event-args constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs self);
            /// <summary>
            /// Call orig before using self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs self);

        }

        /// <summary>
        /// Hooks for the ocean-water-line ambience update event args.
        /// </summary>
        public static class UpdateOceanWaterLineForAmbienceEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Parameterless invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The original runs only through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Asynchronous start of the invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the handle that EndInvoke receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// result must match the BeginInvoke on the same self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// orig completes the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// Delegate constructor shape.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// self is bound only through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            /// <summary>
            /// Event-args constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs self);
            /// <summary>
            /// Call orig before using self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs self);

        }

        /// <summary>
        /// Hooks for the old NPC shop update event args.
        /// </summary>
        public static class UpdateOldNPCShopEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Parameterless invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The original runs only through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Asynchronous start of the invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the handle that EndInvoke receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// result must match the BeginInvoke on the same self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// orig completes the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// Delegate constructor shape.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// self is bound only through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            /// <summary>
            /// Event-args constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs self);
            /// <summary>
            /// Call orig before using self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs self);

        }

        /// <summary>
        /// Hooks for updating a single owl cage frame. Unlike UpdateOwlCageFramesEventArgs, the
        /// wrapped call takes arguments.
        /// </summary>
        public static class UpdateOwlCageFrameEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// frames and frameCounters are arrays passed by reference, so changes the original
                /// makes to their elements are visible to the caller. style selects which entry is
                /// updated.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate self, int[] frames, int[] frameCounters, int style);
                /// <summary>
                /// A hook can pass different arrays or a different style to orig, or change the
                /// array elements itself without calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate self, int[] frames, int[] frameCounters, int style);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate self, int[] frames, int[] frameCounters, int style, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The returned IAsyncResult is what the caller passes to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate self, int[] frames, int[] frameCounters, int style, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke takes no frame arguments. Any results appear only in the arrays that
                /// were passed in.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// orig completes the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// Delegate constructor shape.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// self is bound only through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            /// <summary>
            /// Event-args constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs self);
            /// <summary>
            /// Call orig before using self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs self);

        }

        /// <summary>
        /// Hooks for the parameterless owl cage frames update, distinct from the single-frame
        /// variant above.
        /// </summary>
        public static class UpdateOwlCageFramesEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Parameterless invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The original runs only through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Asynchronous start of the invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the handle that EndInvoke receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// result must match the BeginInvoke on the same self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// orig completes the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// Delegate constructor shape.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// self is bound only through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            /// <summary>
            /// Event-args constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs self);
            /// <summary>
            /// Call orig before using self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs self);

        }

        /// <summary>
        /// Hooks for the UI particle-system update event args.
        /// </summary>
        public static class UpdateParticleSystems_UIEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Parameterless invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The original runs only through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Asynchronous start of the invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the handle that EndInvoke receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// result must match the BeginInvoke on the same self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// orig completes the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// Delegate constructor shape.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// self is bound only through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            /// <summary>
            /// Event-args constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs self);
            /// <summary>
            /// Call orig before using self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs self);

        }

    }
}
