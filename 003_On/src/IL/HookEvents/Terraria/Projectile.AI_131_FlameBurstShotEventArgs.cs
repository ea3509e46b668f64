/*
 * Exposes IL-manipulation events for the constructors and delegate members of the event-argument
 * types nested under HookEvents.Terraria.Projectile. Each event's add accessor finds its target
 * constructor or method by reflection and passes that member, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor finds the same member
 * and passes it to Unmodify. These classes keep no state of their own: the reflection lookup runs
 * again on every add and remove, and the registrations live in HookEndpointManager. The generic
 * argument of each call is the matching hook_ delegate type under
 * On.HookEvents.Terraria.Projectile, so the add and remove halves of an event name the same target
 * and the same type.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Holds the events whose targets belong to
        /// HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs. The nested
        /// OriginalMethodDelegate class holds the events for its delegate type. A subscriber
        /// reaches a target by following the same path, for example
        /// AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate.Invoke.
        /// </summary>
        public static class AI_131_FlameBurstShotEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of the event-args type.
            /// Type.EmptyTypes makes GetConstructor accept only a constructor with zero parameters,
            /// and the Instance flag leaves out the static constructor. Removal needs the same
            /// delegate instance that was added: a second lambda with an identical body is a
            /// different delegate and will not match the one registered.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }

            /// <summary>
            /// Groups the events for the nested delegate type. Every .NET delegate type has a
            /// constructor taking (object, IntPtr), that is the target object and a method pointer,
            /// plus Invoke, BeginInvoke and EndInvoke. Each event below hooks one of those four
            /// members, not a member of the event-args class.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// GetConstructor matches the Type array exactly and in order, so it must stay
                /// object then IntPtr. Hooking this constructor affects each creation of this
                /// delegate type, not the calls made through it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value); }
                /// <summary>
                /// Type.EmptyTypes here means this delegate's Invoke takes no arguments. If the
                /// delegate's signature ever gains a parameter, this array must list it, or
                /// GetMethod will no longer find Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                /// <summary>
                /// BeginInvoke's parameters are Invoke's parameters followed by AsyncCallback and
                /// object. Invoke has none here, so the array holds just those two, in that order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
                /// <summary>
                /// EndInvoke takes the IAsyncResult, plus any ref or out parameters of Invoke.
                /// Invoke has no parameters, so IAsyncResult is the only entry.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
            }
        }

        /// <summary>
        /// Same layout as the FlameBurst class: one constructor event, plus four events for the
        /// nested delegate. Only the reflected type and the hook_ type arguments differ, so a
        /// change to one class's pattern must be copied to each sibling by hand.
        /// </summary>
        public static class AI_134_BallistaEventArgs
        {
            /// <summary>
            /// The typeof(...).GetConstructor lookup is not cached. Each subscription and each
            /// unsubscription pays for one reflection search on the event-args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }

            /// <summary>
            /// The (object, IntPtr) constructor and the three invoke members are found on the
            /// nested delegate type. The event-args class sits one level up and is handled by the
            /// ctor event above.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The binding flags combine Public and NonPublic, so the constructor is found
                /// whatever its accessibility. Leaving out either flag would make GetConstructor
                /// miss a constructor with the other visibility.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value); }
                /// <summary>
                /// The method name is matched case-sensitively, because BindingFlags.IgnoreCase is
                /// not set, so "Invoke" must keep this exact spelling. Together with the empty Type
                /// array it picks the zero-argument Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                /// <summary>
                /// The add and remove accessors repeat the same lookup, name and Type array.
                /// Unmodify then receives the same MethodBase that Modify got, provided the type
                /// has not changed between the two calls.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
                /// <summary>
                /// EndInvoke's lookup is the same in every class here, because none of the Invoke
                /// methods reached by this code has ref or out parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
            }
        }

        /// <summary>
        /// Unlike its siblings, this class's delegate has an Invoke that takes a Terraria.Player.
        /// That changes the Type arrays of the Invoke and BeginInvoke events. The constructor and
        /// EndInvoke lookups stay the same as elsewhere.
        /// </summary>
        public static class GetBallistraShotDelayEventArgs
        {
            /// <summary>
            /// The event-args type is still reached through its parameterless constructor. The
            /// Player parameter belongs only to the delegate's Invoke, not to this constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }

            /// <summary>
            /// Holds events for a delegate type whose Invoke takes one Player argument. The four
            /// members keep the standard delegate shape.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor keeps the (object, IntPtr) signature whatever
                /// parameters Invoke takes, so this array matches the one in the other classes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value); }
                /// <summary>
                /// The array {typeof(Terraria.Player)} selects Invoke(Player). A parameterless
                /// Invoke, or one taking a different type, would not match, because GetMethod
                /// compares each parameter type exactly.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value); }
                /// <summary>
                /// Worked from Invoke(Player): BeginInvoke's parameters are (Player, AsyncCallback,
                /// object). That gives three entries with Player first, which is why this array is
                /// longer than the two-entry arrays in the other classes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
                /// <summary>
                /// Player is an ordinary by-value parameter, not ref or out, so it is not carried
                /// over to EndInvoke, and the array stays {IAsyncResult}.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
            }
        }

        /// <summary>
        /// Follows the zero-argument pattern again: a parameterless event-args constructor and a
        /// delegate whose Invoke takes nothing. Its arrays are therefore the same as the FlameBurst
        /// and Ballista classes.
        /// </summary>
        public static class AI_135_OgreStompEventArgs
        {
            /// <summary>
            /// Subscribing twice with the same manipulator calls Modify twice for this constructor.
            /// Each removal calls Unmodify once, so removals should match additions one for one.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }

            /// <summary>
            /// The nested delegate's events are separate from the constructor event above. Hooking
            /// the delegate's Invoke has no effect on how the event-args object is built.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor is found with Instance and no Static flag, so only the (object,
                /// IntPtr) instance constructor can match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value); }
                /// <summary>
                /// The empty Type array ties this event to the zero-parameter Invoke of this
                /// delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                /// <summary>
                /// Two entries, AsyncCallback then object, follow from Invoke having no parameters
                /// of its own to put in front of them.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
                /// <summary>
                /// Same IAsyncResult-only lookup as in the other classes, for the same reason:
                /// Invoke has no ref or out parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
            }
        }

        public static partial class AI_136_BetsyBreathEventArgs
        {
            /// <summary>
            /// This class and its nested class are declared partial, so members declared elsewhere
            /// under the same names join these. The constructor event here still targets the
            /// parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Uses the same (object, IntPtr) delegate-constructor lookup as the other
                /// OriginalMethodDelegate classes. Its generic argument is the BetsyBreath
                /// hook_ctor type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value); }
                /// <summary>
                /// Targets the zero-argument Invoke of this delegate. Add and remove resolve it the
                /// same way, so a manipulator added here must be removed through this same event
                /// with the same delegate instance.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
        }
    }
}
