/*
 * Exposes IL-rewriting hooks for the constructors of several nested event-argument types and for
 * the members of the delegate types nested in them. Each static event wraps exactly one
 * constructor or method. Subscribing with += passes an ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify, and unsubscribing with -= passes it to Unmodify. Every accessor
 * finds its target by reflection at the moment it runs, using GetMethod by name or GetConstructor,
 * with Public, NonPublic and Instance flags and an exact parameter-type array. No state is kept
 * here, and add and remove build the same lookup, so each pair always addresses the same member.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class Damage_PVPEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Applies a manipulator to the delegate's BeginInvoke. The lookup asks for
                /// (Rectangle, float, AsyncCallback, object). Under the asynchronous delegate
                /// pattern, BeginInvoke takes the Invoke parameters first, here a Rectangle and
                /// then a float, followed by the completion callback and a caller state object. If
                /// the delegate's parameter list changes, the new types must be copied, in order,
                /// into both the add and the remove arrays. Otherwise GetMethod finds no match and
                /// returns null.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(global::Microsoft.Xna.Framework.Rectangle),
    typeof(float),
    typeof(global::System.AsyncCallback),
    typeof(object)
}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(global::Microsoft.Xna.Framework.Rectangle),
    typeof(float),
    typeof(global::System.AsyncCallback),
    typeof(object)
}, null), value); }
                /// <summary>
                /// EndInvoke's only parameter under the async pattern is the IAsyncResult that
                /// BeginInvoke returned. This array therefore never depends on the delegate's own
                /// parameters and is the same single entry in every delegate group in this file.
                /// The remove accessor repeats the whole reflection call instead of reusing a
                /// stored MethodInfo. Add and remove resolve the same method only because their
                /// name, flags and type arrays are identical, so edit them together.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(global::System.IAsyncResult)
}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(global::System.IAsyncResult)
}, null), value); }
            }
        }
        /// <summary>
        /// Groups the manipulator events for this event-args type: one for its constructor, plus a
        /// nested class for its delegate type. Unlike the partial class above, it is not partial,
        /// so every member of this group is declared right here.
        /// </summary>
        public static class Damage_TryUsingPowdersEventArgs
        {
            /// <summary>
            /// An empty Type array makes GetConstructor select the parameterless instance
            /// constructor. Because NonPublic is among the flags, it is found whether it is public
            /// or not. Removing passes the delegate to Unmodify with the same lookup, so a
            /// subscriber should unsubscribe with the very delegate instance it subscribed with.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{

}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{

}, null), value); }
            /// <summary>
            /// Covers four members of the delegate type: its constructor, Invoke, BeginInvoke and
            /// EndInvoke. Their arrays are linked: BeginInvoke repeats Invoke's parameters and
            /// appends two more, so the arrays for Invoke and BeginInvoke must change together.
            /// </summary>
            public static class OriginalMethodDelegate
            {

                /// <summary>
                /// A delegate type's constructor takes the target object and a native-int function
                /// pointer. That is why this array is (object, nint) and contains nothing from the
                /// Invoke signature. The same pair appears in every delegate constructor lookup in
                /// this file, whatever the delegate's parameters are.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(object),
    typeof(nint)
}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(object),
    typeof(nint)
}, null), value); }
                /// <summary>
                /// Resolves Invoke by name with exactly one Rectangle parameter. That single
                /// parameter determines the shape of BeginInvoke below: one Rectangle, then the
                /// callback and state. EndInvoke is not affected, because it only takes the
                /// IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(global::Microsoft.Xna.Framework.Rectangle)
}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(global::Microsoft.Xna.Framework.Rectangle)
}, null), value); }
                /// <summary>
                /// Worked from Invoke(Rectangle): the async pattern appends AsyncCallback and
                /// object, giving (Rectangle, AsyncCallback, object). This is one entry shorter
                /// than the BeginInvoke lookup for the earlier delegate, because that Invoke also
                /// takes a float.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(global::Microsoft.Xna.Framework.Rectangle),
    typeof(global::System.AsyncCallback),
    typeof(object)
}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(global::Microsoft.Xna.Framework.Rectangle),
    typeof(global::System.AsyncCallback),
    typeof(object)
}, null), value); }
                /// <summary>
                /// The same IAsyncResult-only lookup as the other EndInvoke events. The generic
                /// argument names this group's own hook_EndInvoke type from the On namespace, and
                /// both the add and the remove accessor must carry that same type argument.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(global::System.IAsyncResult)
}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(global::System.IAsyncResult)
}, null), value); }
            }
        }
        /// <summary>
        /// Repeats the TryUsingPowders group member for member. It has the same parameterless
        /// constructor lookup and the same delegate shape, with Invoke taking one Rectangle. Only
        /// the reflected types and the generic On hook types differ, so an edit to one group's
        /// arrays does not carry over to the other.
        /// </summary>
        public static class Damage_EVPEventArgs
        {
            /// <summary>
            /// Rewrites the parameterless constructor of this event-args type. The flag set has no
            /// Static flag, so a static type initializer is never matched here, only the instance
            /// constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Damage_EVPEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{

}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Damage_EVPEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{

}, null), value); }
            /// <summary>
            /// Delegate group for this event-args type. As elsewhere, each event reflects on the
            /// delegate type itself, not on the enclosing args class.
            /// </summary>
            public static class OriginalMethodDelegate
            {

                /// <summary>
                /// Constructor lookup with (object, nint), the target-plus-function-pointer pair
                /// every delegate constructor has. Nothing here depends on the Rectangle that the
                /// delegate's Invoke takes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(object),
    typeof(nint)
}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(object),
    typeof(nint)
}, null), value); }
                /// <summary>
                /// Invoke is matched by name and by the one-element array holding Rectangle.
                /// GetMethod with a type array matches the parameter list exactly, so adding a
                /// parameter to the delegate means editing this array and the BeginInvoke array
                /// below.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(global::Microsoft.Xna.Framework.Rectangle)
}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(global::Microsoft.Xna.Framework.Rectangle)
}, null), value); }
                /// <summary>
                /// For Invoke(Rectangle), BeginInvoke is (Rectangle, AsyncCallback, object). The
                /// first entry tracks Invoke, and the last two are fixed by the async pattern.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(global::Microsoft.Xna.Framework.Rectangle),
    typeof(global::System.AsyncCallback),
    typeof(object)
}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(global::Microsoft.Xna.Framework.Rectangle),
    typeof(global::System.AsyncCallback),
    typeof(object)
}, null), value); }
                /// <summary>
                /// EndInvoke, resolved by its lone IAsyncResult parameter. The remove accessor
                /// repeats the identical lookup so that Unmodify receives the same method that
                /// Modify was given.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(global::System.IAsyncResult)
}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(global::System.IAsyncResult)
}, null), value); }
            }
        }
        /// <summary>
        /// A group whose delegate takes no parameters at all. Its Invoke array is empty, and its
        /// BeginInvoke array keeps only the callback and state pair.
        /// </summary>
        public static class get_OwnedBySomeoneEventArgs
        {
            /// <summary>
            /// Parameterless instance constructor of this event-args type, found through the empty
            /// Type array with both public and non-public visibility allowed.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{

}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{

}, null), value); }
            /// <summary>
            /// Delegate group for a parameterless delegate. Its arrays are the shortest in the
            /// file: nothing for Invoke and two entries for BeginInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {

                /// <summary>
                /// Even a parameterless delegate has the two-argument (object, nint) constructor.
                /// The constructor array does not shrink when Invoke has no parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(object),
    typeof(nint)
}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(object),
    typeof(nint)
}, null), value); }
                /// <summary>
                /// The empty array asks for the overload of Invoke with no parameters. Passing an
                /// empty Type array is not the same as omitting the types: GetMethod still requires
                /// an exact zero-parameter match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{

}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{

}, null), value); }
                /// <summary>
                /// With no Invoke parameters to repeat, BeginInvoke is just (AsyncCallback,
                /// object), the two entries the async pattern always appends.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(global::System.AsyncCallback),
    typeof(object)
}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(global::System.AsyncCallback),
    typeof(object)
}, null), value); }
                /// <summary>
                /// EndInvoke lookup, identical in shape to every other group's. A manipulator added
                /// here stays registered until the same delegate is removed through the remove
                /// accessor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(global::System.IAsyncResult)
}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(global::System.IAsyncResult)
}, null), value); }
            }
        }
        /// <summary>
        /// Another group with a parameterless delegate. Its structure matches the
        /// get_OwnedBySomeone group entry for entry, but each event targets this group's own types.
        /// </summary>
        public static class get_CareForAttackCDEventArgs
        {
            /// <summary>
            /// Constructor lookup for this event-args type, with an empty array for the
            /// parameterless constructor and the same three binding flags used throughout.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{

}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{

}, null), value); }
            /// <summary>
            /// Delegate members for this group. Invoke takes nothing, so BeginInvoke carries only
            /// the callback and state.
            /// </summary>
            public static class OriginalMethodDelegate
            {

                /// <summary>
                /// The delegate constructor is again found by (object, nint). The generic argument
                /// is this group's hook_ctor type from the On namespace, mirrored in the remove
                /// accessor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(object),
    typeof(nint)
}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(object),
    typeof(nint)
}, null), value); }
                /// <summary>
                /// Exact zero-parameter match for Invoke. If parameters are ever added to this
                /// delegate, they must appear here and at the front of the BeginInvoke array.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{

}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{

}, null), value); }
                /// <summary>
                /// (AsyncCallback, object) follows from the empty Invoke signature: zero delegate
                /// parameters plus the two async-pattern entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(global::System.AsyncCallback),
    typeof(object)
}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(global::System.AsyncCallback),
    typeof(object)
}, null), value); }
                /// <summary>
                /// Final EndInvoke lookup of the file, resolved by the single IAsyncResult
                /// parameter like all the others.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(global::System.IAsyncResult)
}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
    typeof(global::System.IAsyncResult)
}, null), value); }
            }
        }
        public static partial class SpawnMoonLordWhipProcEventArgs
        {
            /// <summary>
            /// This partial class exposes only a constructor event. The empty Type array again
            /// selects the parameterless instance constructor, and add and remove pass the same
            /// lookup so that Unmodify acts on the method Modify was given.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{

}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{

}, null), value); }
        }
    }
}
