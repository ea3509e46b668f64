/*
 * Provides static events for attaching IL manipulators to
 * Projectile.get_OwnerMinionAttackTargetNPCEventArgs and to its nested OriginalMethodDelegate.
 * Each add accessor reflects on the target type to find one constructor or method and registers
 * the manipulator with HookEndpointManager.Modify. Each remove accessor finds the same member and
 * calls Unmodify. Unlike the other event-args classes of Projectile, this OriginalMethodDelegate
 * is looked up as parameterless: Invoke matches Type.EmptyTypes and BeginInvoke takes only the
 * callback and state.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Groups the event for this type's own constructor; delegate members sit in the nested
        /// class.
        /// </summary>
        public static class get_OwnerMinionAttackTargetNPCEventArgs
        {
            /// <summary>
            /// Subscribers get an ILContext over the parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Type.EmptyTypes with instance binding restricts the match to a constructor
                    // with no parameters; public and non-public ones both qualify.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                remove
                {
                    // Removal resolves the constructor with identical flags and types, keeping it
                    // aligned with add.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// The members looked up below describe a delegate with no parameters, so its Invoke
            /// and BeginInvoke signatures are shorter than in the other classes here.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Even a parameterless delegate is constructed from (object, IntPtr), the
                        // target and method pointer, so this lookup is the same as for the int
                        // delegates.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Type.EmptyTypes here, not typeof(int): the Invoke being edited takes no
                        // arguments, and a one-int array would find nothing.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }

                    remove
                    {
                        // Must use Type.EmptyTypes as well, or Unmodify would be handed a
                        // different lookup result than Modify received.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // With no delegate parameters, BeginInvoke's list is only AsyncCallback
                        // and the state object.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        // Matches the add accessor's two-type array exactly.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke does not depend on the delegate's parameter list and is still
                        // matched on IAsyncResult.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
