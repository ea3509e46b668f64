using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class GetRecipeRequirementsTextEventArgs
        {
            /// <summary>
            /// Hidden from IntelliSense listings only. The delegate stays public, so add-on code
            /// can still name it and bind to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs self);

            /// <summary>
            /// A hook receives the original constructor as its first argument. If the hook never
            /// calls orig, the event-argument object's own constructor body never runs, and its
            /// fields keep their default values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs self);
        }

        /// <summary>
        /// Holds the hook shapes for the event-argument type itself and for its nested
        /// OriginalMethodDelegate type. Each orig_X mirrors the target member with the instance as
        /// an explicit first parameter. Each hook_X is the same list with orig put in front.
        /// </summary>
        public static class GetRockTransitionPointEventArgs
        {
            /// <summary>
            /// Parameterless constructor of the event-argument object. The instance arrives as
            /// self, so the hook runs after allocation but before or around field setup, depending
            /// on when it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs self);

            /// <summary>
            /// Hooks for the members every delegate type carries: its constructor, Invoke,
            /// BeginInvoke and EndInvoke. Their signatures follow the delegate's own signature, so
            /// they must change whenever the wrapped method's parameters or return type change.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructors always take a target object and a native method pointer.
                /// The target is null for a static method, and the pointer is not a managed
                /// reference. A hook that alters either one rebinds the delegate to another target
                /// or method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// The returned int is what the caller of the delegate sees. A hook may return a
                /// different value without calling orig, and then the wrapped method is never
                /// reached.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// EndInvoke returns the same type as Invoke. On .NET the asynchronous delegate
                /// pattern is not supported, and BeginInvoke throws PlatformNotSupportedException.
                /// So these hooks only run if something calls them directly.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// BeginInvoke keeps Invoke's parameters, here none, and adds the callback and a
                /// state object named object. The @ prefix is needed because object is a C#
                /// keyword.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            }
        }

        /// <summary>
        /// Same layout as the sibling classes. The wrapped method takes a world name and a
        /// cloud-save flag and returns a path string.
        /// </summary>
        public static class GetWorldPathFromNameEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs self);

            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// worldName and cloudSave are passed through in order. A hook that changes them
                /// before calling orig changes which path is produced. Returning without calling
                /// orig lets the hook supply the path itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string orig_Invoke(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate self, string worldName, bool cloudSave);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate self, string worldName, bool cloudSave);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string orig_EndInvoke(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// The asynchronous form puts worldName and cloudSave before callback and object.
                /// This matches the compiler's rule that the delegate's own parameters come first
                /// in BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate self, string worldName, bool cloudSave, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate self, string worldName, bool cloudSave, System.AsyncCallback callback, object @object);
            }
        }

        /// <summary>
        /// The wrapped method takes no arguments and returns nothing, so the only effect a hook has
        /// is whether, and when, it calls orig.
        /// </summary>
        public static class GoToWorldSelectEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs self);

            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            }
        }

        /// <summary>
        /// The wrapped method has the standard event-handler shape, a sender and an EventArgs, so
        /// it can be attached to a .NET event.
        /// </summary>
        public static class GraphicsDeviceLostEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs self);

            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// sender and evt come from whoever raises the event. Either may be null if the
                /// raiser passes null, so hooks should not dereference them without checking.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate self, object sender, System.EventArgs evt);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate self, object sender, System.EventArgs evt);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// The event-handler parameters come first, then callback and the state object, in
                /// that order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate self, object sender, System.EventArgs evt, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate self, object sender, System.EventArgs evt, System.AsyncCallback callback, object @object);
            }
        }

        /// <summary>
        /// Parameterless, void. The hook decides whether the wrapped routine runs at all, and
        /// whether extra work happens before or after it.
        /// </summary>
        public static class HackForGamepadInputHellEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs self);

            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            }
        }

        /// <summary>
        /// Parameterless, void. Same shape as the gamepad class above.
        /// </summary>
        public static class HandleIMEEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.HandleIMEEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HandleIMEEventArgs self);

            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            }
        }

        /// <summary>
        /// Parameterless, void. Skipping orig in hook_Invoke suppresses the wrapped routine
        /// entirely for that call.
        /// </summary>
        public static class HandleMeteorFallEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs self);

            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            }
        }

        /// <summary>
        /// The wrapped method receives a recipe, the resulting item and a quick-craft flag, and
        /// returns nothing. Any change it makes must happen through those objects.
        /// </summary>
        public static class HandleWeirdCraftsEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs self);

            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// recipe and result are passed as references. A hook can change their state before
                /// or after calling orig, and that change is visible to the caller. quickCraft is a
                /// copied bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// The three crafting parameters keep their order ahead of callback and object.
                /// Reordering them in one delegate but not the other breaks hook binding.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft, System.AsyncCallback callback, object @object);
            }
        }

        /// <summary>
        /// The wrapped method returns a bool and takes no arguments.
        /// </summary>
        public static class HasCollectorsEditionRegistryEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs self);

            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// Returning a constant here without calling orig overrides the result for every
                /// caller of the delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// EndInvoke's bool matches Invoke's return type, so both asynchronous hooks stay
                /// consistent with the synchronous one.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            }
        }

        public static partial class HelpTextEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This class is partial, and these declarations must keep the parameter lists that
                /// its orig_ counterparts use. Each hook_X takes orig_X first, followed by exactly
                /// orig_X's parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                /// <summary>
                /// The void return matches a wrapped method that returns nothing. EndInvoke
                /// therefore yields no value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Parameterless, void. The hook controls whether the original body runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Same target-object and method-pointer pair as every delegate constructor hook in
                /// this file.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// The orig_ form takes only callback and state after self, because the wrapped
                /// delegate has no parameters of its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            }
        }
    }
}
