/*
 * Declares the orig_ and hook_ delegate pairs that MonoMod uses to hook the PlaceWireEventArgs
 * constructor and the members of its nested OriginalMethodDelegate. It also adds static events for
 * that delegate type's Invoke, BeginInvoke and EndInvoke. Each orig_ delegate restates a target
 * method as a static call that takes the instance first as self, and each hook_ delegate receives
 * that orig plus the same arguments. Subscribing with += looks up the target by reflection and
 * passes it with the handler to HookEndpointManager.Add. Unsubscribing with -= repeats the lookup
 * and calls Remove, so the two accessors must stay in step.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using On;
using On.HookEvents.Terraria;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;
using On.Terraria;
using System.Collections.Generic;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class PlaceWireEventArgs
        {
            /// <summary>
            /// The constructor, restated as a call that takes the new instance as self.
            /// EditorBrowsable Never only hides it from IntelliSense; it stays public and callable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs self);

            /// <summary>
            /// A constructor hook receives orig and self and decides whether the constructor body
            /// runs. Calling orig(self) runs it, and returning without that call leaves the body
            /// unrun for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke, restated with the delegate as self and its (int i, int j) arguments,
                /// returning bool. A hook that returns orig(self, i, j) passes the result through.
                /// One that returns false for i = 10, j = 20 without calling orig makes that Invoke
                /// yield false.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate self, int i, int j);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// The asynchronous start of Invoke. It takes the same i and j plus a completion
                /// callback and a caller state object, and produces the IAsyncResult that EndInvoke
                /// takes back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The hook attaches to the Invoke method, not to one delegate object. After add,
                /// it runs for every invocation of any PlaceWireEventArgs.OriginalMethodDelegate
                /// instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Searches public and non-public instance methods named Invoke and accepts
                        // only the overload whose parameters are exactly (int, int); binder and
                        // modifiers are null. The lookup runs again on every add, and nothing is
                        // cached.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                    }

                    remove
                    {
                        // Removal resolves the same MethodInfo as add. Pass the delegate instance
                        // that was added: a fresh lambda with an identical body is a different
                        // delegate and does not match.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The type list names all four BeginInvoke parameters in declaration
                        // order; leaving out AsyncCallback or the state object would match no
                        // method.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is found by its single IAsyncResult parameter, so its bool
                        // return plays no part in the match.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
    }
}
