/*
 * Exposes IL-manipulation hooks on the constructor of
 * HookEvents.Terraria.Main.DrawInvasionProgressEventArgs and on the constructor and Invoke,
 * BeginInvoke and EndInvoke methods of its nested OriginalMethodDelegate. Each event's add
 * accessor finds its target through reflection and hands it, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same
 * lookup and calls Unmodify. No state is kept here: registrations live in HookEndpointManager, so
 * a manipulator is withdrawn by removing the same delegate from the same event.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawInvasionProgressEventArgs
        {
            /// <summary>
            /// Targets the args class's instance constructor with no parameters, which the empty
            /// Type array selects. The combined Public and NonPublic flags let the lookup find it
            /// whatever its access level.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                // The lookup is repeated rather than cached, so remove resolves the same
                // ConstructorInfo that add passed to Modify.
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    // A delegate type's constructor takes the target object and a native method
                    // pointer, so the (Object, IntPtr) signature is what resolves it.
                    add => HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                }

                public static event ILContext.Manipulator Invoke
                {
                    // The delegate's Invoke takes no arguments. GetMethod with an empty Type array
                    // matches only a zero-parameter Invoke, so both accessors must change together
                    // if that signature ever changes.
                    add => HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                    remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
                    // state object; because Invoke has none, only those two remain.
                    add => HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke takes the IAsyncResult produced by BeginInvoke, so its signature
                    // stays the same whatever Invoke's parameters are.
                    add => HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
                }
            }

        }
    }
}
