/*
 * Exposes IL-manipulation events for the constructor, Invoke, BeginInvoke and EndInvoke of
 * HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate. Every
 * add accessor looks up its member by reflection and passes it with the handler to
 * HookEndpointManager.Modify. Every remove accessor repeats that lookup and calls Unmodify. No
 * registrations are held here, and the four events can be used in any order. Undoing a
 * subscription takes the same handler instance that was added.
 */
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        public static partial class WriteAccessoryVisibilityEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the (Object, IntPtr) instance constructor, the target-and-method-pointer
                /// signature of a delegate type's constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // global:: forces resolution to the top-level HookEvents namespace, since
                        // a bare HookEvents inside IL.HookEvents.Terraria would mean
                        // IL.HookEvents.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                    remove
                    {
                        // Uses the same type array as add. Both must stay in step so that Unmodify
                        // receives the constructor Modify did.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                }
                /// <summary>
                /// Invoke is matched on (BinaryWriter, Boolean[]). The second entry must be the
                /// array type bool[] itself, since a plain Boolean would match a different
                /// signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // GetMethod compares each parameter type exactly and returns null when no
                        // instance Invoke with this list exists. CallingConventions.Any leaves the
                        // calling convention unrestricted.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.Boolean[]) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                    remove
                    {
                        // Repeats the add lookup so that Unmodify is given the same Invoke method.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.Boolean[]) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                }
                /// <summary>
                /// BeginInvoke carries Invoke's BinaryWriter and Boolean[] parameters, followed by
                /// AsyncCallback and Object: four types in total.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The first two entries mirror Invoke's parameters in order. If Invoke's
                        // signature changes, this array and the one in remove must change with it.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.Boolean[]), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.Boolean[]), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                }
                /// <summary>
                /// EndInvoke is found by its single IAsyncResult parameter, which stays the same
                /// whatever Invoke takes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                    remove
                    {
                        // Mirrors the add lookup exactly, so the handler is removed from the
                        // EndInvoke it was attached to.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                }
            }
        }
    }
}
