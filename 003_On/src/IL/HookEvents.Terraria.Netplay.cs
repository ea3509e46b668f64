/*
 * Provides IL-manipulation events for Netplay's hook argument classes and for the
 * OriginalMethodDelegate type nested in each. Each event is a pair of accessors that finds one
 * constructor or method by reflection. On add, the accessor passes the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify for that member. On remove, it repeats the
 * same lookup and passes the value to HookEndpointManager.Unmodify. None of these classes keeps
 * state, so the link between a manipulator and its target lives in HookEndpointManager. Every +=
 * and -= does a fresh reflection call.
 */
using System;
using static HookEvents.Terraria.Netplay;

namespace IL
{
    namespace HookEvents.Terraria
    {
        public static partial class Netplay
        {
            
            /// <summary>
            /// Modder friendly alternative to <see cref="T:On.HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.hook_ctor"/>
            /// </summary>
            public static class TcpConnectLoopEventArgs
            {
                /// <summary>
                /// Targets the parameterless instance constructor of the real
                /// TcpConnectLoopEventArgs; the empty Type array is what selects zero parameters.
                /// The global:: prefix matters because this static class has the same relative name
                /// inside namespace IL, so an unqualified
                /// HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs would resolve to this class
                /// instead of the target. BindingFlags.Default is zero, so the effective filter is
                /// Public, NonPublic and Instance. Private constructors can match, and a static
                /// type initializer never can.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                /// <summary>
                /// Groups the manipulator events for the delegate type nested in the target class
                /// under the same name. It has one event per delegate member: the constructor,
                /// Invoke, BeginInvoke and EndInvoke. Each lookup uses
                /// typeof(...OriginalMethodDelegate) with a global:: path, so it reaches the real
                /// delegate and not this container.
                /// </summary>
                public static class OriginalMethodDelegate
                {
                    /// <summary>
                    /// A delegate's constructor takes the target object and a native-sized method
                    /// pointer, which is why the Type array is exactly {object, nint}. The add and
                    /// remove accessors build identical arrays. If one of them changed alone, a
                    /// removal would look up a different member from the one that was modified.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); }
                    /// <summary>
                    /// Invoke is found by name together with an empty parameter array, so this
                    /// matches the delegate's zero-argument Invoke. The return type is not part of
                    /// the lookup, and the name string must match the member's name, or reflection
                    /// finds nothing.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                    /// <summary>
                    /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
                    /// state object. Because Invoke here has no parameters, the array holds only
                    /// those two trailing entries, in that order.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
                    /// <summary>
                    /// EndInvoke takes the IAsyncResult that BeginInvoke returned. Invoke has no
                    /// ref or out parameters, so nothing else is added to the signature and the
                    /// array has that single entry.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
                }
            }

            /// <summary>
            /// Modder friendly alternative to <see cref="T:On.HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.hook_ctor"/>
            /// </summary>
            public static class ClientLoopSetupEventArgs
            {
                /// <summary>
                /// Works like the other argument-class constructor events: an empty Type array
                /// picks the parameterless instance constructor of the real
                /// ClientLoopSetupEventArgs. The add and remove accessors repeat the same lookup,
                /// so a manipulator attached with += is detached by giving the same delegate to -=.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                /// <summary>
                /// Holds the events for the delegate type nested in ClientLoopSetupEventArgs.
                /// Unlike the zero-argument delegates in this file, its Invoke has one parameter,
                /// so the Invoke and BeginInvoke signatures below grow by that parameter.
                /// </summary>
                public static class OriginalMethodDelegate
                {
                    /// <summary>
                    /// This is the same delegate-constructor shape as every other
                    /// OriginalMethodDelegate here: the target object plus an nint method pointer.
                    /// The parameter list does not depend on what Invoke takes, because a delegate
                    /// constructor's signature is fixed.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); }
                    /// <summary>
                    /// Invoke is looked up with exactly one parameter of type
                    /// Terraria.Net.RemoteAddress. An empty array here would describe a different
                    /// signature, and the lookup would not select this Invoke.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.RemoteAddress)}, null), value); remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.RemoteAddress)}, null), value); }
                    /// <summary>
                    /// Worked from Invoke's single RemoteAddress parameter: BeginInvoke becomes
                    /// (RemoteAddress, AsyncCallback, object), three entries in total. Invoke's
                    /// parameters come first and the two async arguments follow. Reordering them
                    /// would describe a signature this delegate does not have.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.RemoteAddress), typeof(global::System.AsyncCallback), typeof(object)}, null), value); remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.RemoteAddress), typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
                    /// <summary>
                    /// RemoteAddress is listed as a plain type and not a by-reference type, so it
                    /// does not carry over to EndInvoke. That leaves IAsyncResult as the only
                    /// parameter, matching the zero-argument delegates' EndInvoke.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
                }
            }

            /// <summary>
            /// Modder friendly alternative to <see cref="T:On.HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.hook_ctor"/>
            /// </summary>
            public static class InnerClientLoopEventArgs
            {
                /// <summary>
                /// This targets the parameterless instance constructor of InnerClientLoopEventArgs.
                /// Its lookup differs from the TcpConnectLoopEventArgs event only in the typeof
                /// target, so both resolve members the same way and use the same binding flags.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                /// <summary>
                /// Holds the events for the delegate nested in InnerClientLoopEventArgs. Its Invoke
                /// takes no parameters, so its four signatures match the TcpConnectLoopEventArgs
                /// delegate entry for entry.
                /// </summary>
                public static class OriginalMethodDelegate
                {
                    /// <summary>
                    /// The delegate constructor lookup uses {object, nint}, the target instance and
                    /// the function pointer. Passing null as the binder gives reflection's default
                    /// binder for the exact-type array.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); }
                    /// <summary>
                    /// With an empty Type array, this lookup finds only an Invoke overload with no
                    /// parameters. Whatever Invoke returns plays no part, because GetMethod matches
                    /// on name, binding flags and parameter types.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                    /// <summary>
                    /// The array is {AsyncCallback, object}, which is Invoke's empty parameter list
                    /// plus the two standard async arguments that every BeginInvoke ends with.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
                    /// <summary>
                    /// The array is {IAsyncResult}. This is the handle produced by BeginInvoke, and
                    /// EndInvoke takes it to finish the call. Nothing from Invoke is added because
                    /// Invoke has no by-reference parameters.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
                }
            }

            /// <summary>
            /// Modder friendly alternative to <see cref="T:On.HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.hook_ctor"/>
            /// </summary>
            public static class FindNextOpenClientSlotEventArgs
            {
                /// <summary>
                /// This targets the parameterless constructor of FindNextOpenClientSlotEventArgs.
                /// Since Instance is set and Static is not, a type initializer is never returned,
                /// even though it also has no parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                /// <summary>
                /// Holds the events for the delegate nested in FindNextOpenClientSlotEventArgs.
                /// Every lookup inside it is written in full with global:: type names, so nothing
                /// depends on the using directives at the top.
                /// </summary>
                public static class OriginalMethodDelegate
                {
                    /// <summary>
                    /// The constructor signature {object, nint} matches the other nested delegates.
                    /// If the target type had no such constructor, reflection would find no member
                    /// for it. The accessor does no checking of its own before calling Modify or
                    /// Unmodify.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); }
                    /// <summary>
                    /// Invoke is resolved with no parameter types. Any return value from the slot
                    /// search is outside this lookup, because only parameter types are matched.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                    /// <summary>
                    /// Worked from a zero-parameter Invoke: BeginInvoke's list is just the callback
                    /// followed by the state object, two entries. The same shape appears for the
                    /// TcpConnectLoop and InnerClientLoop delegates.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
                    /// <summary>
                    /// EndInvoke is looked up with the single IAsyncResult parameter. The remove
                    /// accessor rebuilds the same array so that Unmodify receives the member that
                    /// Modify was given.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
                }
            }

            /// <summary>
            /// Modder friendly alternative to <see cref="T:On.HookEvents.Terraria.Netplay.StartSocialClientEventArgs.hook_ctor"/>
            /// </summary>
            public static partial class StartSocialClientEventArgs
            {
                /// <summary>
                /// This targets the parameterless instance constructor of
                /// StartSocialClientEventArgs. The class is declared partial, as is its nested
                /// delegate container, so more members can be added to either type in other
                /// declarations.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// This follows the same delegate-constructor pattern, {object, nint}, looked
                    /// up on the real StartSocialClientEventArgs.OriginalMethodDelegate through its
                    /// global:: path.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); }
                    /// <summary>
                    /// Invoke is matched with one parameter of type Terraria.Net.Sockets.ISocket,
                    /// an interface type. Both accessors list exactly that one entry, so add and
                    /// remove resolve the same Invoke.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.Sockets.ISocket)}, null), value); remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.Sockets.ISocket)}, null), value); }
                }
            }
        
        }
    }
}
