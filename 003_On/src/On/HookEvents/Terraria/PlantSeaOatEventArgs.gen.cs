#pragma warning disable 109, 114, 219, 429, 168, 162
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Keeps no fields; which hooks are attached is tracked by HookEndpointManager, and this
        /// class only maps events to reflected members.
        /// </summary>
        public static class PlantSeaOatEventArgs
        {
            /// <summary>
            /// A handler added with += wraps the constructor of PlantSeaOatEventArgs; it gets orig
            /// and the instance under construction, and the original body runs only if the handler
            /// calls orig(self).
            /// </summary>
            public static event hook_ctor ctor
            {
                // Invoked on +=; value is the hook_ctor being attached.
                add
                {
                    // Public | NonPublic | Instance with an empty Type array resolves the
                    // parameterless instance constructor regardless of its visibility; static
                    // constructors fall outside these flags.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                }
                // Invoked on -=; it redoes the add lookup so both accessors name one constructor,
                // and the delegate passed should be the one that was subscribed.
                remove
                {
                    // This lookup must stay in step with the one in add, or Remove would be given
                    // a different member than Add was.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// The reflected members below are a constructor taking (object, IntPtr) and
            /// Invoke(int, int) returning bool, with a BeginInvoke/EndInvoke pair; these are the
            /// members of a C# delegate type with two int parameters and a bool result, so these
            /// events hook that delegate type directly.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks creation of an OriginalMethodDelegate; the handler sees the target object
                /// and method pointer being bound, and can pass orig substitutes.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The (object, IntPtr) signature picks out the delegate constructor, whose
                        // arguments are the bound target and the method pointer; @object is the
                        // keyword object escaped for use as a parameter name.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        // Same parameter types as add, so -= reaches the same constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks the asynchronous start of a call; x and y mirror Invoke's parameters, and
                /// the handler returns the IAsyncResult later passed to EndInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke lists Invoke's parameters first and then the callback and
                        // state object, so this array tracks any change to Invoke's signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        // Identical to add's lookup, so the hook added there is the one removed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks the end of an asynchronous call; the handler gets the IAsyncResult from
                /// BeginInvoke and returns the call's bool result.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Found by its single IAsyncResult parameter; the bool it returns is
                        // Invoke's return type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks the direct call; the handler sees x and y and returns a bool, either
                /// obtained from orig(self, x, y) or chosen by the handler.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Only an Invoke with exactly two int parameters matches; any other
                        // parameter list is not found by this lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                    }
                    remove
                    {
                        // Matching name and types with add keep both accessors on the same Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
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
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <param name="self">
                /// The instance that this method detours for.
                /// </param>
                /// <param name="orig">
                /// The original implementation.
                /// </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <param name="self">
                /// The instance that this method detours for.
                /// </param>
                /// <param name="orig">
                /// The original implementation.
                /// </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <param name="self">
                /// The instance that this method detours for.
                /// </param>
                /// <param name="orig">
                /// The original implementation.
                /// </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <param name="self">
                /// The instance that this method detours for.
                /// </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <param name="self">
                /// The instance that this method detours for.
                /// </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <param name="self">
                /// The instance that this method detours for.
                /// </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <param name="self">
                /// The instance that this method detours for.
                /// </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate self, int x, int y);
            }
            /// <param name="self">
            /// The instance that this method detours for.
            /// </param>
            /// <param name="orig">
            /// The original implementation.
            /// </param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs self);
            /// <param name="self">
            /// The instance that this method detours for.
            /// </param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs self);
        }
    }
}
