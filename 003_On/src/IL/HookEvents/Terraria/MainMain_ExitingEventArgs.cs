/*
 * Lets IL manipulators be attached to, and detached from, the parameterless constructor of
 * HookEvents.Terraria.Main.Main_ExitingEventArgs and to the members of its nested
 * OriginalMethodDelegate. Every add accessor resolves a ConstructorInfo or MethodInfo by exact
 * parameter types and forwards it, with the subscriber, to HookEndpointManager.Modify. The
 * matching remove accessor performs the identical lookup before calling Unmodify. This class holds
 * nothing itself, so detaching means removing the same manipulator from the same event that it was
 * added to.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class Main_ExitingEventArgs
        {
            /// <summary>
            /// The empty Type array picks the args class's no-argument instance constructor. Public
            /// and NonPublic together let it be found at any access level.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.Main_ExitingEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                // Because the lookup mirrors the add accessor exactly, Unmodify is aimed at the
                // constructor that Modify received.
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.Main_ExitingEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    // (Object, IntPtr) is the fixed constructor shape of every delegate type: a
                    // target instance and a method pointer.
                    add => HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                }

                public static event ILContext.Manipulator Invoke
                {
                    // Invoke here takes an Object and an EventArgs, in that order. GetMethod needs
                    // the exact list, so if the delegate's signature changes, both accessors'
                    // arrays must be updated or the lookup finds no method.
                    add => HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Object), typeof(global::System.EventArgs)}, null), value);
                    remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Object), typeof(global::System.EventArgs)}, null), value);
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke's list is Invoke's two parameters with AsyncCallback and a state
                    // object appended. For example, Object, EventArgs, AsyncCallback, object gives
                    // four entries.
                    add => HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Object), typeof(global::System.EventArgs), typeof(AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Object), typeof(global::System.EventArgs), typeof(AsyncCallback), typeof(object)}, null), value);
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke's only parameter is the IAsyncResult returned by BeginInvoke.
                    add => HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
                }
            }

        }
    }
}
