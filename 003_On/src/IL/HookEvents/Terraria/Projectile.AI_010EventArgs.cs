/*
 * Exposes IL-manipulation events that let callers rewrite the bytecode of constructors and
 * delegate methods on several event-argument types nested under HookEvents.Terraria.Projectile.
 * Each event accessor resolves its target member through reflection on every add or remove. It
 * then passes the resulting MethodBase and the caller's ILContext.Manipulator to MonoMod's
 * HookEndpointManager: add calls Modify and remove calls Unmodify. Nothing is stored in these
 * classes; any record of registrations belongs to HookEndpointManager. Each partial class mirrors
 * one target type, and its nested OriginalMethodDelegate mirrors the delegate type of that name
 * inside it, so an event's name and enclosing class together pick out one member.
 */
namespace IL.HookEvents.Terraria
{
    using System;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static partial class Projectile
    {
        public static partial class AI_010EventArgs
        {
            /// <summary>
            /// Subscribing attaches a manipulator to the parameterless instance constructor of
            /// AI_010EventArgs. The empty Type[] makes GetConstructor match only the zero-argument
            /// overload, and Public | NonPublic | Instance lets it match whatever the constructor's
            /// accessibility. The global:: prefix is needed because, inside namespace
            /// IL.HookEvents.Terraria, a bare HookEvents would resolve to IL.HookEvents instead of
            /// the root namespace. Remove hands the incoming delegate to Unmodify, so detaching
            /// should use the same delegate instance that was attached.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_010EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value); } remove { HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_010EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value); } }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Looks up the delegate type's own constructor by the (object, nint) pair, which
                /// is the target object and native method pointer that every .NET delegate
                /// constructor takes. If this array listed any other types, GetConstructor would
                /// return null and no real constructor would be targeted.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(nint)}, null), (Delegate)value); } remove { HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(nint)}, null), (Delegate)value); } }
                /// <summary>
                /// Targets Invoke, the method a call through this delegate runs. The empty Type[]
                /// means the Invoke being matched takes no parameters. If the delegate's signature
                /// gained parameters, this array, and the BeginInvoke one below, would have to list
                /// them in the same order, or GetMethod returns null.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add { HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value); } remove { HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value); } }
                /// <summary>
                /// BeginInvoke's parameters are Invoke's parameters followed by an AsyncCallback
                /// and a state object. Because Invoke here takes none, only that trailing pair
                /// remains in the lookup.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), (Delegate)value); } remove { HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), (Delegate)value); } }
                /// <summary>
                /// EndInvoke is matched by a single IAsyncResult parameter, the handle returned
                /// from BeginInvoke. Each delegate in this file uses this same lookup, since none
                /// of their Invoke signatures add ref or out parameters that EndInvoke would also
                /// carry.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add { HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (Delegate)value); } remove { HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (Delegate)value); } }
            }
        }
        public static partial class ApplyHarpyCharmEventArgs
        {
            /// <summary>
            /// Same constructor lookup as the AI_010EventArgs ctor event, aimed at
            /// ApplyHarpyCharmEventArgs: no parameters, any accessibility, instance only. The
            /// reflection runs anew on each add and remove, so both accessors resolve the same
            /// constructor only while the type stays unchanged.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value); } remove { HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value); } }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor of ApplyHarpyCharmEventArgs.OriginalMethodDelegate, again found by
                /// the standard delegate constructor signature (object, nint). This lookup does not
                /// depend on what Invoke takes, which is why it is identical to the other
                /// delegates' ctor events.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(nint)}, null), (Delegate)value); } remove { HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(nint)}, null), (Delegate)value); } }
                /// <summary>
                /// Unlike the other Invoke events here, this one matches an Invoke taking two int
                /// parameters. Reflection compares parameter types position by position, so for
                /// example an Invoke declared (int, long) would not match and GetMethod would
                /// return null.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add { HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), (Delegate)value); } remove { HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), (Delegate)value); } }
                /// <summary>
                /// BeginInvoke is looked up as (int, int, AsyncCallback, object): the two Invoke
                /// ints come first, in the same order, followed by the asynchronous callback and
                /// state pair.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), (Delegate)value); } remove { HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), (Delegate)value); } }
                /// <summary>
                /// Only the IAsyncResult parameter identifies EndInvoke. The two int arguments go
                /// into BeginInvoke and are not repeated on the way back, because they are passed
                /// by value.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add { HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (Delegate)value); } remove { HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (Delegate)value); } }
            }
        }
        public static partial class AI_048_GetStartPositionSettingDelayEventArgs
        {
            /// <summary>
            /// Attaches to or detaches from the parameterless instance constructor of
            /// AI_048_GetStartPositionSettingDelayEventArgs. The typeof cast to MethodBase is what
            /// Modify and Unmodify accept, and ConstructorInfo derives from it, so constructors and
            /// methods go through the same two calls.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value); } remove { HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value); } }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor of this class's OriginalMethodDelegate, found by the (object, nint)
                /// target-and-function-pointer signature shared by all delegate constructors in
                /// this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(nint)}, null), (Delegate)value); } remove { HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(nint)}, null), (Delegate)value); } }
                /// <summary>
                /// Invoke for this delegate takes no arguments, so the lookup uses an empty Type[],
                /// the same as the AI_010 and AI_001 delegates. A manipulator attached here changes
                /// the delegate's Invoke body, not the method the delegate points at.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add { HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value); } remove { HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value); } }
                /// <summary>
                /// With no Invoke parameters, BeginInvoke reduces to just the AsyncCallback and
                /// object pair, matched in that order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), (Delegate)value); } remove { HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), (Delegate)value); } }
                /// <summary>
                /// Matches EndInvoke by its lone IAsyncResult parameter. The lookup uses Instance
                /// binding because delegate Invoke, BeginInvoke and EndInvoke are instance methods,
                /// so a Static flag alone would find nothing.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add { HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (Delegate)value); } remove { HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (Delegate)value); } }
            }
        }
        public static partial class AI_001EventArgs
        {
            /// <summary>
            /// Constructor event for AI_001EventArgs, built like the others: a parameterless
            /// instance constructor of any accessibility. Since add and remove each repeat the
            /// reflection call instead of sharing a cached MethodBase, both must keep identical
            /// arguments to address the same member.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_001EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value); } remove { HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_001EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value); } }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor is matched by (object, nint). The nint type is the C#
                /// keyword for a native-sized integer, so this is the same parameter type as
                /// System.IntPtr.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(nint)}, null), (Delegate)value); } remove { HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(nint)}, null), (Delegate)value); } }
                /// <summary>
                /// Targets AI_001EventArgs.OriginalMethodDelegate.Invoke, which takes no
                /// parameters. Subscribing passes the manipulator straight to Modify, so any effect
                /// it has comes through HookEndpointManager, not through state kept in this class.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add { HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value); } remove { HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value); } }
                /// <summary>
                /// BeginInvoke again takes only AsyncCallback and object, because the matching
                /// Invoke has an empty parameter list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), (Delegate)value); } remove { HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), (Delegate)value); } }
                /// <summary>
                /// EndInvoke is looked up by IAsyncResult alone. Remove repeats that lookup and
                /// passes the same delegate to Unmodify, so a detached manipulator is found by the
                /// delegate instance it was attached with.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add { HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (Delegate)value); } remove { HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (Delegate)value); } }
            }
        }
        public static partial class CopyLocalNPCImmunityToEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// CopyLocalNPCImmunityToEventArgs exposes only Invoke, BeginInvoke and EndInvoke
                /// events on its delegate, with no constructor event on either the args class or
                /// the delegate. Invoke takes one global::Terraria.Projectile. The global:: prefix
                /// matters because inside this namespace a bare Projectile would bind to the
                /// enclosing static class Projectile, not the game type, and the lookup would not
                /// match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add { HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile)}, null), (Delegate)value); } remove { HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile)}, null), (Delegate)value); } }
                /// <summary>
                /// BeginInvoke is matched as (Terraria.Projectile, AsyncCallback, object): the
                /// single Invoke argument first, then the asynchronous pair. The Projectile type
                /// here must stay identical to the one in the Invoke lookup above.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), (Delegate)value); } remove { HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), (Delegate)value); } }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult, because the Projectile argument is an
                /// ordinary parameter, not ref or out, so it is not returned. As with every event
                /// in this file, add registers through Modify and remove undoes it through Unmodify
                /// with the same resolved method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add { HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (Delegate)value); } remove { HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (Delegate)value); } }
            }
        }
    }
}
