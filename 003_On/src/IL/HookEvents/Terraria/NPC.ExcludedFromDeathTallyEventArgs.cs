/*
 * Exposes IL-manipulation events inside the static NPC class for five nested EventArgs types and
 * for the OriginalMethodDelegate type nested in each. Each event has custom accessors rather than
 * a backing field. Adding an ILContext.Manipulator finds the target constructor or method by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Removing repeats
 * the same lookup and calls Unmodify. Nothing is stored here, so all registration state lives in
 * HookEndpointManager, and the reflection lookup runs again on every += and -=.
 */
namespace IL.HookEvents.Terraria;

using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;

using System;
using global::System.Reflection;

public static partial class NPC
{
    /// <summary>
    /// Groups the IL hooks for HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs: its own
    /// constructor here, and its nested delegate's members below. The global:: prefix in each
    /// typeof is required. Inside namespace IL.HookEvents.Terraria, an unqualified HookEvents
    /// resolves to IL.HookEvents, so the same path would name this hook class instead of the
    /// target.
    /// </summary>
    public static class ExcludedFromDeathTallyEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor. An empty Type array asks for exactly
        /// zero parameters, not any signature. The flags Instance | Public | NonPublic (4 + 16 + 32
        /// = 52) let a private or internal constructor match, while the missing Static flag keeps
        /// the type initializer out.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Modify takes the On hook_ctor delegate type for the same constructor as its type
            // argument. The as MethodBase cast only widens ConstructorInfo to its base class, so a
            // constructor that was found is never turned into null by it.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs).GetConstructor(BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null) as MethodBase), value);
            // Unmodify gets a fresh lookup of the same constructor rather than one saved from add.
            // Unsubscribe with the same delegate instance that was added, because a separately
            // created lambda with the same body is not guaranteed to compare equal.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs).GetConstructor(BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null) as MethodBase), value);
        }

        /// <summary>
        /// Hooks the delegate type nested in the EventArgs type above. The signatures searched for
        /// below are the standard members of a delegate whose Invoke takes no arguments and has no
        /// ref or out parameters.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// (object, IntPtr) is the constructor shape every delegate type has. The object is the
            /// target instance, which is null for a static method, and the IntPtr is the pointer to
            /// the method being bound.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Hooking this constructor changes how each OriginalMethodDelegate instance is
                // built, not how it is later invoked; Invoke has its own event below.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null) as MethodBase), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null) as MethodBase), value);
            }

            /// <summary>
            /// Invoke is matched with an empty parameter list, so this lookup only finds an Invoke
            /// that takes no arguments. If the delegate gains parameters, this array has to list
            /// their exact types for GetMethod to match.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // The name "Invoke" is matched case-sensitively, because IgnoreCase is not among
                // the binding flags.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null) as MethodBase), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null) as MethodBase), value);
            }

            /// <summary>
            /// A delegate's BeginInvoke takes the Invoke parameters followed by an AsyncCallback
            /// and a state object. With zero Invoke parameters, that leaves exactly these two
            /// types.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // The null binder argument selects the default binder, and the trailing null means
                // no parameter modifiers are applied to the match.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null) as MethodBase), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null) as MethodBase), value);
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult returned by BeginInvoke plus any ref or out
            /// parameters of Invoke. Here there are none, so IAsyncResult is the whole list.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.IAsyncResult) }, null) as MethodBase), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.IAsyncResult) }, null) as MethodBase), value);
            }
        }
    }

    /// <summary>
    /// Same arrangement as the group above, aimed at CountKillForBannersAndDropThemEventArgs. Each
    /// event still searches only instance members, whether public or not.
    /// </summary>
    public static class CountKillForBannersAndDropThemEventArgs
    {
        /// <summary>
        /// GetConstructor returns null when no instance constructor with zero parameters exists.
        /// That result goes to Modify or Unmodify unchecked, because these accessors do no
        /// validation of their own.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The manipulator passed to Modify receives an ILContext for this constructor's body,
            // which it can rewrite with an ILCursor.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs).GetConstructor(BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null) as MethodBase), value);
            // Uses the same flags and empty type list as add. If only one of the two lookups were
            // changed, add and remove would reach different targets.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs).GetConstructor(BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null) as MethodBase), value);
        }

        /// <summary>
        /// The delegate hooks for CountKillForBannersAndDropThemEventArgs, with the same four
        /// members and signatures as the group above.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // Reflection matches parameter types exactly, so global::System.Object here cannot
                // be narrowed to a more specific class without the lookup failing. Runtime
                // delegate constructors use object and native int.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null) as MethodBase), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null) as MethodBase), value);
            }

            /// <summary>
            /// Only the instance Invoke declared on this delegate type is wanted. Because Static is
            /// left out, a static method named Invoke would not be picked up.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Rewriting Invoke's IL affects every call made through this delegate type,
                // regardless of which method instance it was bound to.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null) as MethodBase), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null) as MethodBase), value);
            }

            /// <summary>
            /// The AsyncCallback and object pair follows the zero Invoke arguments, in that order.
            /// Reversing the two types makes the match fail.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null) as MethodBase), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null) as MethodBase), value);
            }

            /// <summary>
            /// Single-parameter lookup. The IAsyncResult type must be listed exactly, with no
            /// derived type standing in for it.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.IAsyncResult) }, null) as MethodBase), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.IAsyncResult) }, null) as MethodBase), value);
            }
        }
    }

    /// <summary>
    /// IL hooks for GetWereThereAnyInteractionsEventArgs and its nested delegate. The accessors
    /// differ from the earlier groups only in the types they name.
    /// </summary>
    public static class GetWereThereAnyInteractionsEventArgs
    {
        /// <summary>
        /// The target is the zero-argument instance constructor of
        /// GetWereThereAnyInteractionsEventArgs, found with the same flag set of 52.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Each += leads to a separate Modify call, so two subscribers register two
            // manipulators on the same constructor.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs).GetConstructor(BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null) as MethodBase), value);
            // Each -= removes only the manipulator passed in, and leaves any others registered on
            // this constructor in place.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs).GetConstructor(BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null) as MethodBase), value);
        }

        /// <summary>
        /// The delegate nested in GetWereThereAnyInteractionsEventArgs. Its lookups assume Invoke
        /// takes no arguments, just like the other groups.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // The delegate constructor is matched as (object, IntPtr), the same pair that
                // every delegate type declares.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null) as MethodBase), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null) as MethodBase), value);
            }

            /// <summary>
            /// GetMethod with a name and an exact type array picks a single overload. An empty
            /// array therefore excludes any Invoke that has parameters.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null) as MethodBase), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null) as MethodBase), value);
            }

            /// <summary>
            /// The types after the Invoke arguments are always the callback and the state object,
            /// and here there are no Invoke arguments before them.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null) as MethodBase), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null) as MethodBase), value);
            }

            /// <summary>
            /// With no ref or out parameters on Invoke, EndInvoke takes only the IAsyncResult from
            /// BeginInvoke.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.IAsyncResult) }, null) as MethodBase), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.IAsyncResult) }, null) as MethodBase), value);
            }
        }
    }

    /// <summary>
    /// IL hooks for CountKillForAchievementsEventArgs, laid out the same way: the constructor
    /// first, then the nested delegate's members.
    /// </summary>
    public static class CountKillForAchievementsEventArgs
    {
        /// <summary>
        /// Matches only a constructor with zero parameters. An overload with arguments is a
        /// different MethodBase and is never reached by this event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The hook_ctor type argument pairs this IL hook with the On hook delegate for the
            // same constructor.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs).GetConstructor(BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null) as MethodBase), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs).GetConstructor(BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null) as MethodBase), value);
        }

        /// <summary>
        /// The delegate hooks for CountKillForAchievementsEventArgs, using the same standard
        /// delegate member signatures.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // The object argument carries the bound instance, or null for a static method, and
                // the IntPtr carries the method pointer.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null) as MethodBase), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null) as MethodBase), value);
            }

            /// <summary>
            /// An Invoke with no arguments is found because the type array is empty, and Public |
            /// NonPublic covers either accessibility.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null) as MethodBase), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null) as MethodBase), value);
            }

            /// <summary>
            /// For BeginInvoke, the list is AsyncCallback then object, because there are no leading
            /// Invoke parameters.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null) as MethodBase), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null) as MethodBase), value);
            }

            /// <summary>
            /// EndInvoke is located by its single IAsyncResult parameter.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.IAsyncResult) }, null) as MethodBase), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.IAsyncResult) }, null) as MethodBase), value);
            }
        }
    }

    public static partial class TryTeleportingCaughtMysticFrogEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of TryTeleportingCaughtMysticFrogEventArgs.
        /// This class is declared partial, unlike the four groups above, but the accessors work the
        /// same way.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Lookup and Modify call follow the pattern used for every constructor in this class,
            // with the On hook_ctor type for this target.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs).GetConstructor(BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null) as MethodBase), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs).GetConstructor(BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null) as MethodBase), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The delegate constructor hook for this group, matched by the (object, IntPtr) pair.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Only the nested OriginalMethodDelegate's constructor is reached here. The outer
                // EventArgs constructor has its own event above.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null) as MethodBase), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null) as MethodBase), value);
            }

            /// <summary>
            /// Hooks Invoke on this delegate, which is matched only when it takes no arguments.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Every call made through this delegate type runs the rewritten Invoke body once
                // the manipulator has been added.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null) as MethodBase), value);
                // Dropping the manipulator with -= and the same instance undoes the rewrite made
                // in add.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null) as MethodBase), value);
            }
        }
    }
}
