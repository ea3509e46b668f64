#pragma warning disable 109, 114, 219, 429, 168, 162
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// A static holder with no fields: every event here forwards straight to
        /// HookEndpointManager, so the record of which hooks are active is kept there and not in
        /// this class.
        /// </summary>
        public static class CheckSeaOatEventArgs
        {
            /// <summary>
            /// Subscribing with += attaches a hook to the constructor of CheckSeaOatEventArgs; the
            /// handler receives orig and the new instance, and calling orig(self) runs the original
            /// constructor body on that instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Runs on +=; value is the subscriber's hook_ctor delegate.
                add
                {
                    // Public | NonPublic | Instance matches an instance constructor of any
                    // visibility, and the empty Type array limits the match to the one with no
                    // parameters; a static constructor is not matched because Static is absent
                    // from the flags.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                }
                // Runs on -=; it repeats the add accessor's lookup so both resolve to the same
                // constructor, and the delegate passed should be the instance that was subscribed.
                remove
                {
                    // If the constructor's parameter list changes, this lookup and the one in add
                    // must change together, or Remove is given a different member than Add
                    // received.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// The members looked up below have the shape of a C# delegate type taking two ints and
            /// returning bool: a constructor taking (object, IntPtr), Invoke(int, int), and a
            /// matching BeginInvoke/EndInvoke pair, so these events detour members of that delegate
            /// type itself.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of an OriginalMethodDelegate; the handler sees the target
                /// object and method pointer the delegate is being bound to, and may hand orig
                /// different values.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The (object, IntPtr) parameter list selects the delegate constructor,
                        // which takes the bound target and the method pointer; @object only
                        // escapes the keyword used as a parameter name.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        // Same parameter types as in add, so -= detaches from the same
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks the asynchronous start of a call; x and y are the same two ints Invoke
                /// takes, and the handler must return the IAsyncResult that the matching EndInvoke
                /// call later receives.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke's parameters are Invoke's own parameters followed by the
                        // callback and the state object, so a change to Invoke's parameters
                        // changes this Type array too.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        // Mirrors add's lookup so the hook registered there is the one removed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks completion of an asynchronous call; the handler gets the IAsyncResult
                /// produced by BeginInvoke and returns the call's bool result.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is found by its single IAsyncResult parameter; its bool return
                        // matches Invoke's return type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks the synchronous call path; the handler gets x and y and returns the bool
                /// result, either from orig(self, x, y) or as a value of its own.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Only Invoke(int, int) is matched; any other parameter list would not be
                        // found by this lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                    }
                    remove
                    {
                        // Same name and parameter types as add, so both accessors act on one
                        // Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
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
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <param name="self">
                /// The instance that this method detours for.
                /// </param>
                /// <param name="orig">
                /// The original implementation.
                /// </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <param name="self">
                /// The instance that this method detours for.
                /// </param>
                /// <param name="orig">
                /// The original implementation.
                /// </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <param name="self">
                /// The instance that this method detours for.
                /// </param>
                /// <param name="orig">
                /// The original implementation.
                /// </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <param name="self">
                /// The instance that this method detours for.
                /// </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <param name="self">
                /// The instance that this method detours for.
                /// </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <param name="self">
                /// The instance that this method detours for.
                /// </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <param name="self">
                /// The instance that this method detours for.
                /// </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs.OriginalMethodDelegate self, int x, int y);
            }
            /// <param name="self">
            /// The instance that this method detours for.
            /// </param>
            /// <param name="orig">
            /// The original implementation.
            /// </param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs self);
            /// <param name="self">
            /// The instance that this method detours for.
            /// </param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs self);
        }
    }
}
