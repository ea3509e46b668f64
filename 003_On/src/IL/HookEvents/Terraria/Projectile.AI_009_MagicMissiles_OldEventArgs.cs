/*
 * Exposes static events that attach or detach MonoMod IL manipulators on the constructors and
 * delegate members of types nested under global::HookEvents.Terraria.Projectile. Each add accessor
 * finds one target member with reflection and passes it, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify. Each remove accessor finds the same member
 * again and calls Unmodify. Nothing is cached and these classes hold no state, so every += or -=
 * repeats the lookup, and HookEndpointManager alone tracks which manipulators are active. The
 * nesting mirrors the target types, so each event's path names the member it rewrites.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Holds events for the parameterless instance constructor of the matching target class
        /// and, in the nested class, for the members of its OriginalMethodDelegate type. The target
        /// type and this static class share a simple name but live in different namespaces, so the
        /// reflection calls below must name the target by its fully qualified global:: path.
        /// </summary>
        public static class AI_009_MagicMissiles_OldEventArgs
        {
            /// <summary>
            /// Subscribing with ctor += m becomes Modify(ctorInfo, m), so m receives an ILContext
            /// for that constructor's body and can edit its instructions. Unsubscribing with the
            /// same delegate instance calls Unmodify with the same method and delegate, which is
            /// how the two calls are paired.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The global:: prefix is needed because, inside namespace IL.HookEvents.Terraria,
                // an unqualified HookEvents.Terraria.Projectile resolves to
                // IL.HookEvents.Terraria.Projectile, which is these static classes, not the target
                // types. The empty Type array selects only the constructor with no parameters.
                // Instance without Static leaves out a static constructor, and Public | NonPublic
                // finds the constructor whatever its accessibility. The cast to MethodBase picks
                // the Modify overload that takes a method, since GetConstructor returns a
                // ConstructorInfo.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
                // The lookup is repeated here with the same arguments rather than stored, so
                // Unmodify gets the same member Modify got only while both accessors keep
                // identical flags and Type arrays. Editing one of the pair without the other
                // breaks that match.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// ctor(object, nint), Invoke, BeginInvoke and EndInvoke are the members the runtime
            /// gives every delegate type. This class therefore handles the target
            /// OriginalMethodDelegate as a delegate, with one event per member.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor, whose two parameters are the target object and
                /// a native-sized pointer to the method the delegate calls.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The Type array must match the constructor's parameters exactly. nint is the
                    // C# alias of IntPtr, which is how that pointer parameter shows through
                    // reflection.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// Targets Invoke with an empty parameter list. Here the delegate takes no
                /// arguments of its own, and any Invoke overload with parameters would not match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Example: Invoke += m looks up the method named "Invoke" with Public |
                    // NonPublic | Instance and zero parameter types, then calls Modify(invokeInfo,
                    // m). A later Invoke -= m finds the same MethodInfo and calls
                    // Unmodify(invokeInfo, m).
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// A delegate's BeginInvoke takes its Invoke parameters, then an AsyncCallback and
                /// a state object. Invoke has none here, so the Type array holds only those two.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Order matters: AsyncCallback must come before object, because reflection
                    // matches parameter types by position.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// EndInvoke takes the IAsyncResult that BeginInvoke returns. Since Invoke here has
                /// no by-reference parameters, that is its only parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
            }
        }
        /// <summary>
        /// Follows the first class's pattern, but the target delegate's Invoke takes two Vector2
        /// arguments by reference, so the Invoke, BeginInvoke and EndInvoke lookups below have
        /// longer Type arrays. The constructor lookups are the same as before.
        /// </summary>
        public static class AI_015_HandleMovementCollisionEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// Only the Type arrays for the three delegate methods differ from the first class. The
            /// delegate constructor still takes {object, nint}.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// Rewriting this Invoke sees the two by-reference Vector2 parameters as arguments
                /// of the method being edited.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // MakeByRefType turns Vector2 into Vector2&, the reflection type of a ref, in
                    // or out parameter. Reflection compares that by-ref type, so a plain
                    // typeof(Vector2) would not match these parameters. Both entries are by-ref,
                    // and the lookup needs an Invoke whose two parameters are both by-reference
                    // Vector2 values.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// BeginInvoke lists the delegate's own parameters first, here the two by-ref
                /// Vector2 values, then AsyncCallback and the state object. All four entries must
                /// stay in this order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The Type array has four entries, Vector2&, Vector2&, AsyncCallback, object.
                    // Dropping the by-ref markers or reordering them makes GetMethod find no
                    // match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// EndInvoke repeats the by-ref parameters before the IAsyncResult, because a
                /// delegate hands ref values back from an asynchronous call through them.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Example: EndInvoke += m builds {Vector2&, Vector2&, IAsyncResult}, GetMethod
                    // finds EndInvoke with those three parameters, and Modify receives that
                    // MethodInfo with m. Unsubscribing builds the same array, so Unmodify gets the
                    // same member.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
            }
        }
        /// <summary>
        /// The third target has the same shape as the first: a parameterless constructor and a
        /// delegate whose Invoke takes no arguments. Its Type arrays match the first class's, and
        /// only the type in each typeof changes.
        /// </summary>
        public static class ResetLocalNPCHitImmunityEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // As in the first class, Public | NonPublic | Instance with no parameter types
                // selects the parameterless instance constructor of this target, and the cast
                // picks the MethodBase overload.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// Delegate members of the third target. Its constructor still takes the target object
            /// and a function pointer, so the {object, nint} array is unchanged.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// With no delegate parameters, the lookup uses an empty Type array, as in the
                /// first class.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// BeginInvoke again takes only AsyncCallback and the state object, because Invoke
                /// declares no parameters to put before them.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// EndInvoke's only parameter is the IAsyncResult from the matching BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
            }
        }
        /// <summary>
        /// The fourth target also has a parameterless constructor and a delegate with no Invoke
        /// arguments. Every event below follows the first class's lookups and changes only the type
        /// named in typeof.
        /// </summary>
        public static class AI_015_FlailsEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Subscribing here edits this target's parameterless instance constructor. Removal
                // needs the same delegate instance, since Unmodify is called with whatever value
                // the -= supplies.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// Delegate members of the fourth target, looked up with the same flags and Type arrays
            /// as in the first and third classes.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// Invoke takes no parameters here, so GetMethod is given the name and an empty
                /// Type array. Any overload with parameters would be skipped.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The two-entry array {AsyncCallback, object} matches only a BeginInvoke whose
                    // delegate declares no parameters of its own.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// EndInvoke matches by its single IAsyncResult parameter. If Invoke gained by-ref
                /// parameters, they would have to be added ahead of it, as in the second class.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
            }
        }
        public static partial class AI_015_HandleMovementCollision_OldEventArgs
        {
            /// <summary>
            /// This class and its nested delegate class are declared partial, so other declarations
            /// of the same classes may add members. The events in this part cover the args class's
            /// parameterless constructor and the delegate's constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Same constructor lookup as the other args classes: no parameter types, instance
                // only, any accessibility. It resolves against the old-args target type named in
                // typeof.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets this delegate's constructor. The Type array must stay {object, nint} to
                /// match the target object and function-pointer parameters every delegate
                /// constructor takes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // As everywhere here, the add and remove accessors use identical lookups, so
                    // Modify and Unmodify get the same constructor for a given subscribed
                    // delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
