/*
 * Offers += and -= events that route ILContext.Manipulator delegates to HookEndpointManager.Modify
 * and Unmodify. They cover the parameterless constructor of
 * HookEvents.Terraria.WorldGen.FixChandEventArgs and the constructor, Invoke and BeginInvoke of
 * its nested OriginalMethodDelegate. Every accessor finds its target by reflection at call time,
 * using Instance | NonPublic | Public and an exact parameter list. The paired add and remove
 * bodies differ only in Modify versus Unmodify, which keeps attach and detach aimed at the same
 * member.
 */
namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class FixChandEventArgs
    {
        ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.FixChandEventArgs.FixChandEventArgs()" />
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Invoked on +=. value is the manipulator that will rewrite the constructor's IL.
            add
            {
                // An empty parameter list limits the match to the no-argument constructor. Both
                // visibility flags are set, so the constructor is found whether or not it is
                // public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixChandEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FixChandEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Must resolve exactly what the add accessor resolved. Otherwise the -= would be
                // directed at a different constructor from the one the manipulator was attached
                // to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixChandEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FixChandEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        #region OriginalMethodDelegate

        ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate.OriginalMethodDelegate(System.Object,System.IntPtr)" />
        public static partial class OriginalMethodDelegate
        {
            ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate.OriginalMethodDelegate(System.Object,System.IntPtr)" />
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The (object, nint) constructor is the standard delegate constructor, which takes
                // a target and a method pointer. A manipulator added here edits how
                // OriginalMethodDelegate instances are built.
                add
                {
                    // typeof(nint) is the same type as System.IntPtr, matching the doc reference's
                    // (Object, IntPtr) signature.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }
                remove
                {
                    // The same array as on add resolves the same constructor for Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }
            }

            ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate.Invoke(System.Int32,System.Int32)" />
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Invoke takes two Int32 arguments. Subscribing here changes the IL of the
                // synchronous invocation.
                add
                {
                    // GetMethod looks for Invoke by name and by the exact (int, int) parameter
                    // list. A mismatch yields null instead of an exception, so the list has to
                    // match the delegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
                }
                remove
                {
                    // Keeps name, flags and parameter types identical to the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
                }
            }

            ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate.BeginInvoke(System.Int32,System.Int32,System.AsyncCallback,System.Object)" />
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke appends an AsyncCallback and a state object after Invoke's two int
                // parameters.
                add
                {
                    // The lookup array lists all four parameters in declaration order, (int, int,
                    // AsyncCallback, object). Reordering them would match nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
                remove
                {
                    // Resolves BeginInvoke with the same four-type array, so the manipulator
                    // detached is the one attached on add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
            }
        }
        #endregion OriginalMethodDelegate
    }
}
