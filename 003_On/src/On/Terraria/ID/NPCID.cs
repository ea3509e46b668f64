/*
 * Exposes static events that attach and detach MonoMod detours on methods and constructors of the
 * game's NPC identifier type and its nested Sets types. Each event's add and remove accessors find
 * the target with reflection and pass it, with the subscriber's delegate, to
 * HookEndpointManager.Add or Remove. The nested static classes here mirror the nesting of the game
 * types they hook. The hook_ and orig_ delegate pairs give the shapes: a hook receives an orig
 * delegate for the original code, plus the original arguments and, for instance members, the
 * instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using GameNPCID = global::Terraria.ID.NPCID;

namespace On.Terraria.ID;

public static partial class NPCID
{
    /// <summary>
    /// Subscribing with += detours the static FromLegacyName(string) method, and -= detaches the
    /// detour; to unsubscribe, pass the same delegate that was added.
    /// </summary>
    public static event hook_FromLegacyName FromLegacyName
    {
        // Public | NonPublic means the lookup succeeds whatever the target's visibility. The exact
        // parameter array picks the single-string overload, and GetMethod returns null when no
        // method has that exact signature.
        add => HookEndpointManager.Add<hook_FromLegacyName>(
            typeof(GameNPCID).GetMethod("FromLegacyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        // Remove repeats the same lookup, so it names the same method that Add detoured; the two
        // lookups must stay identical when either is edited.
        remove => HookEndpointManager.Remove<hook_FromLegacyName>(
            typeof(GameNPCID).GetMethod("FromLegacyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// The target is FromNetId(int), a static method. A hook such as (orig, id) =&gt; id == 5 ? 7 :
    /// orig(id) returns 7 for input 5 and defers every other id to the original.
    /// </summary>
    public static event hook_FromNetId FromNetId
    {
        add => HookEndpointManager.Add<hook_FromNetId>(
            typeof(GameNPCID).GetMethod("FromNetId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_FromNetId>(
            typeof(GameNPCID).GetMethod("FromNetId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Hooks the parameterless instance constructor of the game's NPC identifier type. The hook
    /// gets orig and the instance being built, as hook_ctor below shows.
    /// </summary>
    public static event hook_ctor ctor
    {
        // GetConstructor with Instance and Type.EmptyTypes matches only a constructor that takes
        // no arguments.
        add => HookEndpointManager.Add<hook_ctor>(
            typeof(GameNPCID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(
            typeof(GameNPCID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    public static partial class Sets
    {
        /// <summary>
        /// The events in Sets target static members of the nested Sets type, found through
        /// typeof(GameNPCID.Sets) rather than the outer type.
        /// </summary>
        public static event hook_PrioritizedPortrait PrioritizedPortrait
        {
            add => HookEndpointManager.Add<hook_PrioritizedPortrait>(
                typeof(GameNPCID.Sets).GetMethod("PrioritizedPortrait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_PrioritizedPortrait>(
                typeof(GameNPCID.Sets).GetMethod("PrioritizedPortrait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// BasicPortrait is looked up by its single string parameter. A method of that name with
        /// any other parameter list is not matched.
        /// </summary>
        public static event hook_BasicPortrait BasicPortrait
        {
            add => HookEndpointManager.Add<hook_BasicPortrait>(
                typeof(GameNPCID.Sets).GetMethod("BasicPortrait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_BasicPortrait>(
                typeof(GameNPCID.Sets).GetMethod("BasicPortrait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The target takes one int. As with every event here, add and remove differ only in which
        /// HookEndpointManager call they make.
        /// </summary>
        public static event hook_VariantPortraitCondition VariantPortraitCondition
        {
            add => HookEndpointManager.Add<hook_VariantPortraitCondition>(
                typeof(GameNPCID.Sets).GetMethod("VariantPortraitCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_VariantPortraitCondition>(
                typeof(GameNPCID.Sets).GetMethod("VariantPortraitCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }

        public static event hook_ShimmeredPortraitCondition ShimmeredPortraitCondition
        {
            add => HookEndpointManager.Add<hook_ShimmeredPortraitCondition>(
                typeof(GameNPCID.Sets).GetMethod("ShimmeredPortraitCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ShimmeredPortraitCondition>(
                typeof(GameNPCID.Sets).GetMethod("ShimmeredPortraitCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Hooks the parameterless static NPCBestiaryDrawOffsetCreation in Sets.
        /// </summary>
        public static event hook_NPCBestiaryDrawOffsetCreation NPCBestiaryDrawOffsetCreation
        {
            add => HookEndpointManager.Add<hook_NPCBestiaryDrawOffsetCreation>(
                typeof(GameNPCID.Sets).GetMethod("NPCBestiaryDrawOffsetCreation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_NPCBestiaryDrawOffsetCreation>(
                typeof(GameNPCID.Sets).GetMethod("NPCBestiaryDrawOffsetCreation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The three Get…Entries targets share one signature: static, no parameters, returning a
        /// dictionary from int keys to NPCBestiaryDrawModifiers, as their hook and orig delegates
        /// below show.
        /// </summary>
        public static event hook_GetIxvinixEntries GetIxvinixEntries
        {
            add => HookEndpointManager.Add<hook_GetIxvinixEntries>(
                typeof(GameNPCID.Sets).GetMethod("GetIxvinixEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_GetIxvinixEntries>(
                typeof(GameNPCID.Sets).GetMethod("GetIxvinixEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        public static event hook_GetJalsaliaEntries GetJalsaliaEntries
        {
            add => HookEndpointManager.Add<hook_GetJalsaliaEntries>(
                typeof(GameNPCID.Sets).GetMethod("GetJalsaliaEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_GetJalsaliaEntries>(
                typeof(GameNPCID.Sets).GetMethod("GetJalsaliaEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        public static event hook_GetElrotoEntries GetElrotoEntries
        {
            add => HookEndpointManager.Add<hook_GetElrotoEntries>(
                typeof(GameNPCID.Sets).GetMethod("GetElrotoEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_GetElrotoEntries>(
                typeof(GameNPCID.Sets).GetMethod("GetElrotoEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        public static partial class NPCBestiaryDrawModifiers
        {
            /// <summary>
            /// Hooks the instance constructor of NPCBestiaryDrawModifiers that takes one int.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(GameNPCID.Sets.NPCBestiaryDrawModifiers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(GameNPCID.Sets.NPCBestiaryDrawModifiers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static partial class BasicNPCPortrait
        {
            /// <summary>
            /// Hooks the BasicNPCPortrait constructor that takes a string.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(GameNPCID.Sets.BasicNPCPortrait).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(GameNPCID.Sets.BasicNPCPortrait).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }

            /// <summary>
            /// GetDrawData hands back a texture and a rectangle through by-reference parameters.
            /// </summary>
            public static event hook_GetDrawData GetDrawData
            {
                // MakeByRefType is required because the target's parameters are ref or out. Plain
                // Texture2D and Rectangle types would not match the signature, and the lookup
                // would return null.
                add => HookEndpointManager.Add<hook_GetDrawData>(
                    typeof(GameNPCID.Sets.BasicNPCPortrait).GetMethod("GetDrawData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(Texture2D).MakeByRefType(), typeof(Rectangle).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_GetDrawData>(
                    typeof(GameNPCID.Sets.BasicNPCPortrait).GetMethod("GetDrawData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(Texture2D).MakeByRefType(), typeof(Rectangle).MakeByRefType() }, null), value);
            }
        }

        public static partial class NPCPortraitSelector
        {
            /// <summary>
            /// With is an instance method on NPCPortraitSelector that takes a SelectionCondition
            /// and an NPCPortraitProvider, in that order. The type array must keep this order to
            /// match.
            /// </summary>
            public static event hook_With With
            {
                // Both parameter types are game types from Sets, so this lookup depends on those
                // nested types as well as on the method name.
                add => HookEndpointManager.Add<hook_With>(
                    typeof(GameNPCID.Sets.NPCPortraitSelector).GetMethod("With", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(GameNPCID.Sets.NPCPortraitSelector.SelectionCondition), typeof(GameNPCID.Sets.NPCPortraitProvider) }, null), value);
                remove => HookEndpointManager.Remove<hook_With>(
                    typeof(GameNPCID.Sets.NPCPortraitSelector).GetMethod("With", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(GameNPCID.Sets.NPCPortraitSelector.SelectionCondition), typeof(GameNPCID.Sets.NPCPortraitProvider) }, null), value);
            }

            /// <summary>
            /// Default is an instance method taking only an NPCPortraitProvider.
            /// </summary>
            public static event hook_Default Default
            {
                add => HookEndpointManager.Add<hook_Default>(
                    typeof(GameNPCID.Sets.NPCPortraitSelector).GetMethod("Default", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(GameNPCID.Sets.NPCPortraitProvider) }, null), value);
                remove => HookEndpointManager.Remove<hook_Default>(
                    typeof(GameNPCID.Sets.NPCPortraitSelector).GetMethod("Default", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(GameNPCID.Sets.NPCPortraitProvider) }, null), value);
            }

            /// <summary>
            /// Same by-reference signature as BasicNPCPortrait.GetDrawData, but resolved on
            /// NPCPortraitSelector, so this detours a different method.
            /// </summary>
            public static event hook_GetDrawData GetDrawData
            {
                add => HookEndpointManager.Add<hook_GetDrawData>(
                    typeof(GameNPCID.Sets.NPCPortraitSelector).GetMethod("GetDrawData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(Texture2D).MakeByRefType(), typeof(Rectangle).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_GetDrawData>(
                    typeof(GameNPCID.Sets.NPCPortraitSelector).GetMethod("GetDrawData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(Texture2D).MakeByRefType(), typeof(Rectangle).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless instance method GetFirstValidatedEntry.
            /// </summary>
            public static event hook_GetFirstValidatedEntry GetFirstValidatedEntry
            {
                add => HookEndpointManager.Add<hook_GetFirstValidatedEntry>(
                    typeof(GameNPCID.Sets.NPCPortraitSelector).GetMethod("GetFirstValidatedEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_GetFirstValidatedEntry>(
                    typeof(GameNPCID.Sets.NPCPortraitSelector).GetMethod("GetFirstValidatedEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Hooks the parameterless instance constructor of NPCPortraitSelector.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(GameNPCID.Sets.NPCPortraitSelector).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(GameNPCID.Sets.NPCPortraitSelector).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class SelectionCondition
            {
                /// <summary>
                /// The (object, nint) constructor and the Invoke, BeginInvoke and EndInvoke members
                /// are the standard members of a .NET delegate type, so these events detour the
                /// SelectionCondition delegate type itself.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // A delegate constructor takes the target object and a native pointer to the
                    // method. nint must be given exactly, or the lookup does not match.
                    add => HookEndpointManager.Add<hook_ctor>(
                        typeof(GameNPCID.Sets.NPCPortraitSelector.SelectionCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(GameNPCID.Sets.NPCPortraitSelector.SelectionCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Invoke takes no parameters here. Detouring it intercepts synchronous calls of
                /// any SelectionCondition instance made through Invoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add<hook_Invoke>(
                        typeof(GameNPCID.Sets.NPCPortraitSelector.SelectionCondition).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(
                        typeof(GameNPCID.Sets.NPCPortraitSelector.SelectionCondition).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// BeginInvoke takes the delegate's own parameters, none here, followed by an
                /// AsyncCallback and a state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(GameNPCID.Sets.NPCPortraitSelector.SelectionCondition).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(GameNPCID.Sets.NPCPortraitSelector.SelectionCondition).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke takes the IAsyncResult that BeginInvoke returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(GameNPCID.Sets.NPCPortraitSelector.SelectionCondition).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(GameNPCID.Sets.NPCPortraitSelector.SelectionCondition).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class NPCVariantChecker
        {
            /// <summary>
            /// Hooks the NPCVariantChecker constructor that takes one int.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(GameNPCID.Sets.NPCVariantChecker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(GameNPCID.Sets.NPCVariantChecker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }

            /// <summary>
            /// Fits is a parameterless instance method on NPCVariantChecker.
            /// </summary>
            public static event hook_Fits Fits
            {
                add => HookEndpointManager.Add<hook_Fits>(
                    typeof(GameNPCID.Sets.NPCVariantChecker).GetMethod("Fits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_Fits>(
                    typeof(GameNPCID.Sets.NPCVariantChecker).GetMethod("Fits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hook shape for GetJalsaliaEntries: the hook gets only orig, because the target has no
        /// parameters. It returns the dictionary the caller will see, either orig's result or a
        /// replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<int, GameNPCID.Sets.NPCBestiaryDrawModifiers> hook_GetJalsaliaEntries(orig_GetJalsaliaEntries orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<int, GameNPCID.Sets.NPCBestiaryDrawModifiers> hook_GetElrotoEntries(orig_GetElrotoEntries orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<int, GameNPCID.Sets.NPCBestiaryDrawModifiers> hook_GetIxvinixEntries(orig_GetIxvinixEntries orig);

        /// <summary>
        /// Hook shape for ShimmeredPortraitCondition: the bool it returns replaces the original's
        /// answer, and calling orig() first yields that answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShimmeredPortraitCondition(orig_ShimmeredPortraitCondition orig);

        /// <summary>
        /// Hook shape for a static initializer, which takes no arguments and returns nothing, so
        /// the hook gets only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig delegates have the target's own signature. Invoking one runs the original code, or
        /// the next hook in the chain, with no hook delegate in its parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<int, GameNPCID.Sets.NPCBestiaryDrawModifiers> orig_GetJalsaliaEntries();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<int, GameNPCID.Sets.NPCBestiaryDrawModifiers> orig_GetElrotoEntries();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<int, GameNPCID.Sets.NPCBestiaryDrawModifiers> orig_GetIxvinixEntries();

        /// <summary>
        /// Calling this orig with no arguments returns the original bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShimmeredPortraitCondition();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }

    /// <summary>
    /// Hook shape for FromLegacyName: the hook receives the name string after orig and returns the
    /// int result. Passing a different string to orig changes what the original code looks up.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_FromLegacyName(orig_FromLegacyName orig, string name);

    /// <summary>
    /// Hook shape for FromNetId: id arrives as passed by the caller, and the returned int is what
    /// the caller receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_FromNetId(orig_FromNetId orig, int id);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// Constructor hooks return void and receive self, the instance under construction. Code before
    /// orig(self) runs before the original constructor body, and code after it runs once that body
    /// has finished.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, GameNPCID self);

    /// <summary>
    /// Runs FromLegacyName's original code with the given name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_FromLegacyName(string name);

    /// <summary>
    /// Runs FromNetId's original code with the given id.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_FromNetId(int id);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// Runs the original constructor body on self. If a hook skips this call, that body does not
    /// run for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(GameNPCID self);
}
