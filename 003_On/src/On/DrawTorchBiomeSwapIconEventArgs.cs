/*
 * Exposes detour points, as C# events, for the parameterless constructor of
 * DrawTorchBiomeSwapIconEventArgs and for the constructor, Invoke, BeginInvoke and EndInvoke of
 * its nested OriginalMethodDelegate type. Each event accessor finds its target member by
 * reflection, public or non-public instance, and hands it with the subscriber to
 * HookEndpointManager, which adds or removes the detour. The nested hook_ and orig_ delegates give
 * each hook its signature: the hook receives an orig callback, then the instance, then the
 * original arguments, and the original body runs only if the hook calls orig.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On
{
    namespace HookEvents
    {
        namespace Terraria
        {
            public static partial class Main
            {
                public static partial class DrawTorchBiomeSwapIconEventArgs
                {
                    /// <summary>
                    /// Subscribing with += installs a detour on the target constructor, and -=
                    /// removes it; the add and remove lookups are identical so both resolve the
                    /// same member.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        add
                        {
                            // An empty Type array with these flags selects the instance
                            // constructor that takes no parameters, public or not; GetConstructor
                            // returns null when none matches.
                            HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        }

                        remove
                        {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        }
                    }

                    public static partial class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// Delegate types get a runtime constructor taking the target object and a
                        /// native method pointer, which is why this lookup asks for (object,
                        /// IntPtr).
                        /// </summary>
                        public static event hook_ctor ctor
                        {
                            add
                            {
                                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                            }

                            remove
                            {
                                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                            }
                        }

                        public static event hook_Invoke Invoke
                        {
                            add
                            {
                                // The Type array must match the parameter list of orig_Invoke
                                // after self: two ints, a bool and an int. If that signature
                                // changes, this array must change with it, or GetMethod finds
                                // nothing and returns null.
                                HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
                            }

                            remove
                            {
                                HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
                            }
                        }

                        public static event hook_BeginInvoke BeginInvoke
                        {
                            add
                            {
                                // BeginInvoke takes the Invoke parameters followed by an
                                // AsyncCallback and a state object, so this array is the Invoke
                                // array with those two entries appended.
                                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                            }

                            remove
                            {
                                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                            }
                        }

                        public static event hook_EndInvoke EndInvoke
                        {
                            add
                            {
                                // EndInvoke is matched by its single IAsyncResult parameter, the
                                // value BeginInvoke returns.
                                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                            }

                            remove
                            {
                                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                            }
                        }

                        /// <summary>
                        /// Calling orig runs the original Invoke; self is the delegate instance,
                        /// and the remaining parameters pass through as the hook chooses.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);

                        /// <summary>
                        /// A hook must return the bool that Invoke yields. For example, a hook can
                        /// call orig(self, 10, 20, false, 0) and return its result, or it can
                        /// return its own value without calling orig at all.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);

                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                        /// <summary>
                        /// Here object and method are the target and function pointer the delegate
                        /// is built from; the original constructor body runs only if the hook calls
                        /// orig.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                    }

                    /// <summary>
                    /// This hook_ctor belongs to the outer class and wraps the parameterless
                    /// constructor subscribed through the first ctor event; the nested class
                    /// declares its own hook_ctor with extra arguments.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs self);

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs self);
                }
            }
        }
    }
}
