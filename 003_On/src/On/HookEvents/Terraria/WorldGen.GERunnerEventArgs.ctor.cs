/*
 * Hooks into a generated event-args class and its nested delegate type through MonoMod HookGen.
 * The outer ctor event detours the class's parameterless instance constructor. The nested events
 * detour the delegate's constructor, Invoke, BeginInvoke and EndInvoke. Every accessor resolves
 * its target by reflection, using public, non-public and instance flags and an exact parameter
 * list, then hands the target and the handler to HookEndpointManager. The orig_ and hook_
 * delegates give handlers the original call together with the instance.
 */
#pragma warning disable IDE1006 // Naming rule violation

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GERunnerEventArgs
        {
            /// <summary>
            /// Type.EmptyTypes restricts the lookup to the constructor that takes no arguments; an
            /// overload with parameters would not match.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                // Uses the same lookup as add, so the handler is removed from the same constructor
                // it was attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// This is the shape of the original constructor as passed to a handler; calling it
            /// with the instance runs the original body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs self);

            /// <summary>
            /// A handler receives the original as orig plus the instance being built, and it can
            /// call orig(self) before or after its own code, or not at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.GERunnerEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GERunnerEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    // Targets the delegate type's own constructor, which takes a target object and
                    // a native-int method pointer, the two arguments every delegate constructor
                    // has.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    // Matches Invoke by its five parameters, two ints, two doubles and a bool, in
                    // the same order as orig_Invoke below.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(double), typeof(double), typeof(bool) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(double), typeof(double), typeof(bool) }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke carries the five Invoke parameters followed by the AsyncCallback
                    // and state object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(double), typeof(double), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(double), typeof(double), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched by its single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                /// <summary>
                /// This is the original Invoke as handed to a handler: the delegate instance comes
                /// first as self, then the arguments named i, j, speedX, speedY and good.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate self, int i, int j, double speedX, double speedY, bool good);

                /// <summary>
                /// A handler gets orig and the same arguments, so it can change i, j, speedX,
                /// speedY or good before forwarding them to orig, or return without calling it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate self, int i, int j, double speedX, double speedY, bool good);
            }
        }

    }
}
