/*
 * Lets callers attach and detach IL manipulators on the members of the
 * DoStatefulTickSound_BooleanByRef_BooleanEventArgs type and of its nested OriginalMethodDelegate
 * type. None of the events keeps a handler list. Each add accessor finds one constructor or method
 * by reflection and passes it, with the handler, to HookEndpointManager.Modify. Each remove
 * accessor repeats that lookup and passes the result to Unmodify. Lookups use public and
 * non-public instance binding with an exact parameter type list, so an accessor reaches a member
 * only when its list matches that member's signature.
 */
#nullable disable
namespace IL.HookEvents.Terraria
{
#pragma warning disable 1591
    public static partial class Main
    {
        /// <summary>
        /// Holds only events, so subscribing to one changes the IL of the matching member instead
        /// of storing the handler in this class.
        /// </summary>
        public static class DoStatefulTickSound_BooleanByRef_BooleanEventArgs
        {
#pragma warning disable 0067
            /// <summary>
            /// Targets the parameterless instance constructor of the event-args type; the empty
            /// Type array is what selects the zero-argument overload.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on +=, and each subscription makes its own Modify call with a fresh
                // reflection lookup.
                add
                {
                    // The type argument names the matching hook delegate on the On side. The
                    // handler is cast to Delegate because Modify takes the general delegate type
                    // rather than ILContext.Manipulator.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
                }
                // Runs on -=. It keeps nothing from the add call and looks the constructor up
                // again from scratch.
                remove
                {
                    // Must resolve exactly the constructor that the add accessor resolved;
                    // otherwise Unmodify names a different member from the one the manipulator was
                    // attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
                }
            }
#pragma warning restore 0067
            /// <summary>
            /// The lookups below follow the shape of a delegate type: a constructor taking (object,
            /// IntPtr), then Invoke and the asynchronous BeginInvoke and EndInvoke pair. Here
            /// Invoke takes a bool by reference followed by a bool by value.
            /// </summary>
            public static class OriginalMethodDelegate
            {
#pragma warning disable 0067
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The (object, IntPtr) list is the delegate constructor signature, made of
                        // a target instance and a method pointer. The empty list used for the
                        // outer type's constructor would not match here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), (global::System.Delegate) value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), (global::System.Delegate) value);
                    }
                }
                /// <summary>
                /// MakeByRefType builds the bool&amp; type, which matches a ref or an out bool
                /// parameter alike. Plain typeof(bool) in first place would not match the
                /// by-reference parameter, and the lookup would find no Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool).MakeByRefType(), typeof(bool)}, null), (global::System.Delegate) value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool).MakeByRefType(), typeof(bool)}, null), (global::System.Delegate) value);
                    }
                }
                /// <summary>
                /// BeginInvoke repeats the Invoke parameters, bool&amp; then bool, and appends the
                /// AsyncCallback and the state object, so its list is the Invoke list plus those
                /// two types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool).MakeByRefType(), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate) value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool).MakeByRefType(), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate) value);
                    }
                }
                /// <summary>
                /// This is resolved with the by-ref bool, then IAsyncResult. Add and remove must keep
                /// this type list identical.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Only the by-reference bool reappears here, because EndInvoke hands back
                        // by-reference arguments. The by-value bool from Invoke is not part of
                        // this signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), (global::System.Delegate) value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), (global::System.Delegate) value);
                    }
                }
#pragma warning restore 0067
            }
        }
    }
#pragma warning restore 1591
}
