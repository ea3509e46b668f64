#pragma warning disable 109, 114, 219, 429, 168, 162
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Holds no state; hook registrations live in HookEndpointManager, so this class only maps
        /// each event to a reflected member.
        /// </summary>
        public static class GrowSeaOatEventArgs
        {
            /// <summary>
            /// Handlers added here run around the constructor of GrowSeaOatEventArgs; a handler
            /// that never calls orig(self) leaves the original constructor body unrun for that
            /// instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Called on +=, with value holding the hook_ctor to attach.
                add
                {
                    // The flags cover public and non-public instance constructors, and the empty
                    // Type array picks the one with no parameters; the static constructor is
                    // outside these flags.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                }
                // Called on -=; this repeats the lookup from add so removal targets the same
                // constructor, and the delegate passed should be the one that was added.
                remove
                {
                    // Keep this lookup identical to the one in add; if the two differ, Remove
                    // receives a different member than Add did.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// The members reflected below, a constructor taking (object, IntPtr) plus Invoke(int,
            /// int) returning bool and its BeginInvoke/EndInvoke pair, are the members of a C#
            /// delegate type with two int parameters and a bool result, so these events detour that
            /// delegate type's own members.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks creation of an OriginalMethodDelegate; the handler receives the target
                /// object and method pointer being bound, and may pass altered ones to orig.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Selecting by (object, IntPtr) finds the delegate constructor, which
                        // takes a target and a method pointer; the @ in @object just lets the
                        // keyword serve as a parameter name.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        // Uses the same parameter types as add, so -= acts on the same
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks the asynchronous start of a call with x and y; the IAsyncResult the
                /// handler returns is what EndInvoke later receives.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The Type array is Invoke's two ints followed by AsyncCallback and the
                        // state object, so it has to follow any change to Invoke's parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        // Mirrors add, so the hook attached there is the one detached here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks the end of an asynchronous call; the handler takes the IAsyncResult from
                /// BeginInvoke and returns the bool outcome.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is identified by its one IAsyncResult parameter; it returns
                        // bool, as Invoke does.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks the direct call; the handler receives x and y and returns the bool, taken
                /// from orig(self, x, y) or supplied by the handler itself.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Matches Invoke only with exactly two int parameters; a different
                        // parameter list would not be found here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                    }
                    remove
                    {
                        // The same name and types as in add keep both accessors on one Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                    }
                }
                /// <param name="self">
                /// The instance that this method detours for.
                /// </param>
                /// <param name="orig">
                /// The original implementation.
                /// </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <param name="self">
                /// The instance that this method detours for.
                /// </param>
                /// <param name="orig">
                /// The original implementation.
                /// </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <param name="self">
                /// The instance that this method detours for.
                /// </param>
                /// <param name="orig">
                /// The original implementation.
                /// </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <param name="self">
                /// The instance that this method detours for.
                /// </param>
                /// <param name="orig">
                /// The original implementation.
                /// </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <param name="self">
                /// The instance that this method detours for.
                /// </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <param name="self">
                /// The instance that this method detours for.
                /// </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <param name="self">
                /// The instance that this method detours for.
                /// </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <param name="self">
                /// The instance that this method detours for.
                /// </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate self, int x, int y);
            }
            /// <param name="self">
            /// The instance that this method detours for.
            /// </param>
            /// <param name="orig">
            /// The original implementation.
            /// </param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs self);
            /// <param name="self">
            /// The instance that this method detours for.
            /// </param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs self);
        }
    }
}
