/*
 * Exposes IL-editing events for several nested event-argument types under Projectile, and for the
 * delegate type nested in each of them. Every event works the same way. Adding a manipulator finds
 * one constructor or method by reflection and passes it, together with the manipulator, to
 * HookEndpointManager.Modify. Removing one repeats the identical lookup and calls Unmodify.
 * Nothing is cached or stored here: each subscribe or unsubscribe runs a fresh lookup, and
 * registration state lives in HookEndpointManager. Each lookup names exact parameter types, so
 * only the one method with that exact signature can match.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class RainbowBoulder_JumpToPlayerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Lets a subscriber's ILContext.Manipulator rewrite the body of EndInvoke on the
                /// JumpToPlayer delegate type, working on that method's IL through the ILContext it
                /// receives.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Asks for an instance method named EndInvoke that takes exactly one
                    // IAsyncResult. Public and NonPublic are both set, so visibility does not
                    // matter, but Static is absent, so static methods are never considered. The
                    // null binder and null modifiers mean the default binder is used. The
                    // MethodInfo found here goes to Modify along with the manipulator, and the
                    // generic argument is the matching hook_EndInvoke delegate type from the On
                    // namespace.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult),}, null), value);
                    // Mirrors the add accessor: the same query finds the same EndInvoke, and
                    // Unmodify receives that method and the manipulator. To detach, pass the same
                    // delegate instance that was attached.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult),}, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the IL events for the JumpToEnemy event-argument type: one for its parameterless
        /// constructor, plus one for each member of its nested delegate type.
        /// </summary>
        public static class RainbowBoulder_JumpToEnemyEventArgs
        {
            /// <summary>
            /// Targets the event-argument class's own constructor, not a delegate member, so a
            /// manipulator here edits how instances of that class are built.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor with an empty Type array matches only a parameterless instance
                // constructor. Under reflection rules, a type with no such constructor makes this
                // lookup return null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                // Uses the same parameterless-constructor query as the add side, with hook_ctor as
                // the type argument, so the removal targets the registration that add made.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            /// <summary>
            /// Covers the delegate type nested in JumpToEnemy. Its four events match the members a
            /// delegate type carries: the constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits the delegate's constructor. This is separate from the event of the same
                /// name on the enclosing class, which targets the event-argument constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // A delegate constructor takes the target object and a native-sized method
                    // pointer, hence the Type array of object and nint (nint is IntPtr). The empty
                    // array used by the outer constructor event would not find this constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object),typeof(nint),}, null), value);
                    // Detaches with the identical object-and-nint constructor query.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object),typeof(nint),}, null), value);
                }
                /// <summary>
                /// Invoke is the delegate's synchronous call, and its single NPC parameter is the
                /// delegate's whole argument list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Finds Invoke by name and by one Terraria.NPC parameter. This one-element
                    // array is the prefix that the BeginInvoke lookup below extends.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.NPC),}, null), value);
                    // Removal counterpart using the same Invoke(NPC) query.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.NPC),}, null), value);
                }
                /// <summary>
                /// BeginInvoke starts an asynchronous call of the delegate with the same arguments
                /// as Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke's parameters are Invoke's parameters followed by an
                    // AsyncCallback and an object state. Here that is NPC plus the two extras,
                    // three entries in all. If Invoke's argument list changes, this array must
                    // change with it, or GetMethod finds no match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.NPC),typeof(global::System.AsyncCallback),typeof(object),}, null), value);
                    // Must stay identical to the add-side array so that both accessors resolve the
                    // same BeginInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.NPC),typeof(global::System.AsyncCallback),typeof(object),}, null), value);
                }
                /// <summary>
                /// EndInvoke finishes an asynchronous call by taking the IAsyncResult that
                /// BeginInvoke returned.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult, whatever the delegate's own arguments
                    // are. That is why every EndInvoke lookup in this file uses the same
                    // one-element array.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult),}, null), value);
                    // Removes the EndInvoke manipulator using the IAsyncResult-only query.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult),}, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the IL events for the JumpAwayFromEnemy event-argument type, laid out like
        /// JumpToEnemy, including a delegate whose Invoke takes one NPC.
        /// </summary>
        public static class RainbowBoulder_JumpAwayFromEnemyEventArgs
        {
            /// <summary>
            /// Edits the parameterless constructor of the JumpAwayFromEnemy event-argument class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array again selects the no-argument instance constructor. The
                // typeof target and the hook_ctor generic argument both name JumpAwayFromEnemy and
                // must keep naming the same class.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                // Unregisters through the identical parameterless-constructor lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            /// <summary>
            /// Delegate type of JumpAwayFromEnemy. Its member signatures match the JumpToEnemy
            /// delegate one for one; only the declaring type differs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits this delegate's constructor rather than the enclosing class's constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The object and nint pair is the target instance plus method pointer that
                    // every delegate constructor takes.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object),typeof(nint),}, null), value);
                    // Removal uses the same two-type constructor query.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object),typeof(nint),}, null), value);
                }
                /// <summary>
                /// Edits the synchronous Invoke of the JumpAwayFromEnemy delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Matches Invoke with exactly one NPC parameter, the same argument list as the
                    // JumpToEnemy delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.NPC),}, null), value);
                    // Detaches using the same Invoke(NPC) lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.NPC),}, null), value);
                }
                /// <summary>
                /// Edits the asynchronous start method of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // NPC, AsyncCallback and object make three entries: Invoke's single argument
                    // followed by the two asynchronous extras.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.NPC),typeof(global::System.AsyncCallback),typeof(object),}, null), value);
                    // Same three-type query, so removal resolves the same method that add
                    // registered against.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.NPC),typeof(global::System.AsyncCallback),typeof(object),}, null), value);
                }
                /// <summary>
                /// Edits the method that completes an asynchronous call of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Uses the single IAsyncResult parameter, as every EndInvoke lookup here does.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult),}, null), value);
                    // Removal counterpart of the EndInvoke registration.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult),}, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the IL events for the JumpToTreasure event-argument type. Its delegate takes a
        /// Point where the two enemy variants take an NPC.
        /// </summary>
        public static class RainbowBoulder_JumpToTreasureEventArgs
        {
            /// <summary>
            /// Edits the parameterless constructor of the JumpToTreasure event-argument class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type array selects only the no-argument instance constructor of
                // JumpToTreasure.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                // Unregisters using the identical constructor lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            /// <summary>
            /// Delegate type of JumpToTreasure. Its argument list is one
            /// Microsoft.Xna.Framework.Point.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits the JumpToTreasure delegate's own constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Takes the same object and nint pair as every delegate constructor in this
                    // file, whatever the delegate's arguments.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object),typeof(nint),}, null), value);
                    // Removal with the same constructor query.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object),typeof(nint),}, null), value);
                }
                /// <summary>
                /// Edits Invoke, the synchronous call that receives the Point argument.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Matching compares exact parameter types, so only Invoke(Point) from
                    // Microsoft.Xna.Framework is found. A Vector2 or NPC parameter would not
                    // match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Point),}, null), value);
                    // Detaches through the same Invoke(Point) lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Point),}, null), value);
                }
                /// <summary>
                /// Edits the asynchronous start method of the JumpToTreasure delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Point, AsyncCallback and object give three entries: the one Invoke argument
                    // plus the two asynchronous extras.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Point),typeof(global::System.AsyncCallback),typeof(object),}, null), value);
                    // Same three-type query for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Point),typeof(global::System.AsyncCallback),typeof(object),}, null), value);
                }
                /// <summary>
                /// Edits the asynchronous completion method of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Uses the one IAsyncResult parameter; the Point argument plays no part in
                    // EndInvoke's signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult),}, null), value);
                    // Removal counterpart using the IAsyncResult-only lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult),}, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the IL events for the JumpToPosition event-argument type. Its delegate is the only
        /// one here whose Invoke takes two arguments.
        /// </summary>
        public static class RainbowBoulder_JumpToPositionEventArgs
        {
            /// <summary>
            /// Edits the parameterless constructor of the JumpToPosition event-argument class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array picks the no-argument instance constructor, and hook_ctor
                // names JumpToPosition to match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                // Unregisters with the identical constructor lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            /// <summary>
            /// Delegate type of JumpToPosition, whose argument list is two
            /// Microsoft.Xna.Framework.Vector2 values.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits this delegate's constructor rather than the enclosing class's constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Like every delegate constructor here, it is found by the object and nint
                    // pair.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object),typeof(nint),}, null), value);
                    // Removal using the same constructor query.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object),typeof(nint),}, null), value);
                }
                /// <summary>
                /// Edits the synchronous Invoke that receives the two Vector2 arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Both the count and the order of the entries must match. An array with a
                    // single Vector2 would not find this Invoke, which takes two.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2),}, null), value);
                    // Detaches through the same two-Vector2 Invoke lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2),}, null), value);
                }
                /// <summary>
                /// Edits the asynchronous start method of the JumpToPosition delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Invoke has two parameters, Vector2 and Vector2. BeginInvoke appends
                    // AsyncCallback and object, giving four entries, the longest parameter array
                    // in this file.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::System.AsyncCallback),typeof(object),}, null), value);
                    // The four-type array must match the add side exactly so that both resolve the
                    // same BeginInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::System.AsyncCallback),typeof(object),}, null), value);
                }
                /// <summary>
                /// Edits the method that completes an asynchronous call of the JumpToPosition
                /// delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Still a single IAsyncResult even though this delegate carries two arguments,
                    // because EndInvoke's signature does not depend on them.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult),}, null), value);
                    // Removal counterpart closing out the JumpToPosition delegate events.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult),}, null), value);
                }
            }
        }
    }
}
