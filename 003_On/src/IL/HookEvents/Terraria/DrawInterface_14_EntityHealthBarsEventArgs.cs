/*
 * Exposes IL-manipulation events that rewrite the bodies of the event args type's parameterless
 * constructor and of its nested OriginalMethodDelegate's constructor, Invoke and BeginInvoke. Each
 * accessor resolves its target by reflection at the moment a handler is added or removed. It then
 * passes the manipulator to HookEndpointManager.Modify or Unmodify, typed by the matching On hook
 * delegate. Nothing is stored here; the registrations live in HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using static System.Reflection.BindingFlags;
using HookMain = HookEvents.Terraria.Main;
using OnMain = On.HookEvents.Terraria.Main;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// Provides IL hooks for the event args type's members.
    /// </summary>
    public static partial class DrawInterface_14_EntityHealthBarsEventArgs
    {
        /// <summary>
        /// Adding a handler with += rewrites the parameterless instance constructor;
        /// Type.EmptyTypes limits the match to a constructor with no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Public | NonPublic | Instance finds the constructor whatever its access level
                // and skips static members; if none matches, GetConstructor returns null, and that
                // null goes to Modify.
                HookEndpointManager.Modify<OnMain.DrawInterface_14_EntityHealthBarsEventArgs.hook_ctor>(typeof(HookMain.DrawInterface_14_EntityHealthBarsEventArgs).GetConstructor(Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // The lookup is repeated here rather than cached, so it must stay identical to the
                // one in add, or removal would resolve a different member.
                HookEndpointManager.Unmodify<OnMain.DrawInterface_14_EntityHealthBarsEventArgs.hook_ctor>(typeof(HookMain.DrawInterface_14_EntityHealthBarsEventArgs).GetConstructor(Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Provides access to the backing delegate's events.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The (object, nint) signature is the runtime's standard delegate constructor,
                    // which takes the target instance and a native pointer to the method.
                    HookEndpointManager.Modify<OnMain.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookMain.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate).GetConstructor(Public | NonPublic | Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnMain.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookMain.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate).GetConstructor(Public | NonPublic | Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // Invoke is looked up with no parameters, matching a delegate that takes no
                    // arguments.
                    HookEndpointManager.Modify<OnMain.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookMain.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnMain.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookMain.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // BeginInvoke is matched on only the callback and state object, because the
                    // delegate has no parameters of its own to prepend.
                    HookEndpointManager.Modify<OnMain.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookMain.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnMain.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookMain.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }
        }
    }
}
