/*
 * Exposes IL-editing entry points for members of the game's ChromaHotkeyPainter class and its
 * nested ReactiveRGBKey and PaintKey types, as static events whose handlers are
 * ILContext.Manipulator delegates. Subscribing with += runs an add accessor that finds the target
 * constructor or instance method by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify. Unsubscribing with -= runs the matching remove accessor, which
 * repeats the same lookup and calls Unmodify. Nothing is cached or stored here, so pairing an edit
 * with its removal depends only on both accessors naming the same member and receiving the same
 * handler.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework;
using System.Collections.Generic;
namespace IL.Terraria.GameContent;
/// <summary>
/// Static holder with no fields and no instances, only events. Events at this level target members
/// of global::Terraria.GameContent.ChromaHotkeyPainter itself. The global:: prefix is required
/// because inside namespace IL.Terraria.GameContent an unqualified Terraria would bind to
/// IL.Terraria, and the lookups would then point at these event holders instead of the game types.
/// </summary>
public static class ChromaHotkeyPainter
{
    /// <summary>
    /// Events in this nested class target instance members of the nested ReactiveRGBKey type.
    /// Mirroring the nesting keeps ReactiveRGBKey.Update and the outer Update as two separate
    /// events with different targets, even though they share a name.
    /// </summary>
    public static class ReactiveRGBKey
    {
        /// <summary>
        /// Selects the constructor whose parameters are exactly Keys, Color, TimeSpan and string,
        /// in that order, searching public and non-public instance constructors. A constructor with
        /// the same types in another order, or with an extra parameter, does not match this lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The add accessor runs on +=, for example ReactiveRGBKey.ctor += manipulator. It
            // resolves the constructor, then passes it and the manipulator to Modify, so the
            // manipulator is applied to the constructor body rather than to any method.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey.hook_ctor>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Keys), typeof(Color), typeof(TimeSpan), typeof(string) }, null),
                    value
                );
            // Repeats the add accessor's lookup exactly, so Unmodify receives the same
            // constructor. To detach an edit, keep a reference to the delegate that was added and
            // pass that same delegate here, because two lambdas written separately are not equal
            // delegates.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey.hook_ctor>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Keys), typeof(Color), typeof(TimeSpan), typeof(string) }, null),
                    value
                );
        }

        /// <summary>
        /// Targets the parameterless instance Update on ReactiveRGBKey. Type.EmptyTypes restricts
        /// the match to the zero-argument overload, and the declaring type in typeof is the only
        /// thing that separates this event from the outer Update event.
        /// </summary>
        public static event ILContext.Manipulator Update {
            // The reflection lookup runs again on every += rather than once, so each subscription
            // pays the lookup cost. A manipulator added here edits only ReactiveRGBKey.Update.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey.hook_Update>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            // Mirrors the add accessor's arguments so that the removal addresses the same
            // ReactiveRGBKey.Update that the edit was registered on.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey.hook_Update>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
        }

        /// <summary>
        /// Edits the parameterless instance Clear on ReactiveRGBKey. Only the instance binding flag
        /// is given with public and non-public, so a static method named Clear would not be found
        /// by this lookup.
        /// </summary>
        public static event ILContext.Manipulator Clear {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey.hook_Clear>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey.hook_Clear>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
        }

        /// <summary>
        /// Edits ReactiveRGBKey's parameterless Unbind. This event and the Bind event below resolve
        /// to different methods, so a manipulator added to one has no effect on the other.
        /// </summary>
        public static event ILContext.Manipulator Unbind {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey.hook_Unbind>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey).GetMethod("Unbind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey.hook_Unbind>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey).GetMethod("Unbind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
        }

        /// <summary>
        /// Edits ReactiveRGBKey's parameterless Bind. The method name is matched as a literal
        /// string, so the string and the target member must stay spelled the same for the lookup to
        /// succeed.
        /// </summary>
        public static event ILContext.Manipulator Bind {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey.hook_Bind>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey).GetMethod("Bind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey.hook_Bind>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey).GetMethod("Bind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
        }

        /// <summary>
        /// Edits ReactiveRGBKey's parameterless Refresh. Like the other events in this class, add
        /// and remove build identical lookup arguments, so both accessors always address the same
        /// method.
        /// </summary>
        public static event ILContext.Manipulator Refresh {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey.hook_Refresh>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey.hook_Refresh>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
        }

    }

    /// <summary>
    /// First of the events that target the outer ChromaHotkeyPainter type directly rather than a
    /// nested one. Matches its parameterless instance CollectBoundKeys, either public or
    /// non-public.
    /// </summary>
    public static event ILContext.Manipulator CollectBoundKeys {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_CollectBoundKeys>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("CollectBoundKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_CollectBoundKeys>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("CollectBoundKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
    }
    /// <summary>
    /// Matches PressKey taking a single Keys argument, the XNA keyboard enum. An overload of
    /// PressKey with a different parameter type is not selected by this lookup.
    /// </summary>
    public static event ILContext.Manipulator PressKey {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_PressKey>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("PressKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Keys) }, null),
                value
            );
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_PressKey>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("PressKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Keys) }, null),
                value
            );
    }
    /// <summary>
    /// FindReactiveKey has the same single Keys parameter as PressKey. The two lookups therefore
    /// differ only in the method name string, which alone decides which method receives the
    /// manipulator.
    /// </summary>
    public static event ILContext.Manipulator FindReactiveKey {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_FindReactiveKey>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("FindReactiveKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Keys) }, null),
                value
            );
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_FindReactiveKey>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("FindReactiveKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Keys) }, null),
                value
            );
    }
    /// <summary>
    /// Targets the outer class's parameterless Update, not ReactiveRGBKey.Update. The typeof in
    /// each lookup decides the target, so a manipulator added here leaves the nested type's Update
    /// untouched.
    /// </summary>
    public static event ILContext.Manipulator Update {
        // Modify receives the outer Update as its target. The generic argument names the outer
        // hook_Update delegate type, which is distinct from the nested ReactiveRGBKey.hook_Update
        // used by the event on the nested type.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_Update>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_Update>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
    }
    /// <summary>
    /// Events in this nested class target instance members of the nested PaintKey type. Its Bind
    /// and Unbind events share names with ReactiveRGBKey's but resolve against a different
    /// declaring type.
    /// </summary>
    public static class PaintKey
    {
        /// <summary>
        /// Selects PaintKey's constructor taking a string and a List&lt;string&gt;. The closed
        /// generic List&lt;string&gt; must match the declared parameter type exactly, so a
        /// constructor declared with IList&lt;string&gt; or string[] would not be found.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.PaintKey.hook_ctor>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(List<string>) }, null),
                    value
                );
            // Uses the same constructor lookup as the add accessor, so Unmodify addresses the same
            // PaintKey constructor.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.PaintKey.hook_ctor>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(List<string>) }, null),
                    value
                );
        }

        /// <summary>
        /// Edits PaintKey's parameterless Unbind, separate from ReactiveRGBKey.Unbind even though
        /// the method name string is the same.
        /// </summary>
        public static event ILContext.Manipulator Unbind {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.PaintKey.hook_Unbind>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("Unbind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.PaintKey.hook_Unbind>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("Unbind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
        }

        /// <summary>
        /// Edits PaintKey's parameterless Bind. The typeof(PaintKey) lookup keeps it apart from the
        /// Bind event on ReactiveRGBKey.
        /// </summary>
        public static event ILContext.Manipulator Bind {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.PaintKey.hook_Bind>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("Bind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.PaintKey.hook_Bind>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("Bind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
        }

        /// <summary>
        /// Matches SetSolid taking one XNA Color. An overload of SetSolid that takes other
        /// arguments, such as separate color channels, is not matched.
        /// </summary>
        public static event ILContext.Manipulator SetSolid {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.PaintKey.hook_SetSolid>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("SetSolid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null),
                    value
                );
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.PaintKey.hook_SetSolid>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("SetSolid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null),
                    value
                );
        }

        /// <summary>
        /// Edits PaintKey's parameterless SetClear. Type.EmptyTypes excludes any overload of
        /// SetClear that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator SetClear {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.PaintKey.hook_SetClear>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("SetClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.PaintKey.hook_SetClear>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("SetClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
        }

        /// <summary>
        /// Matches UsesKey taking a single Keys value, searching both public and non-public
        /// instance methods.
        /// </summary>
        public static event ILContext.Manipulator UsesKey {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.PaintKey.hook_UsesKey>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("UsesKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Keys) }, null),
                    value
                );
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.PaintKey.hook_UsesKey>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("UsesKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Keys) }, null),
                    value
                );
        }

        /// <summary>
        /// Matches SetAlert with parameters Color, Color, float, float in exactly that order. Here
        /// float means System.Single, so an overload declared with double or int arguments would
        /// not match.
        /// </summary>
        public static event ILContext.Manipulator SetAlert {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.PaintKey.hook_SetAlert>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("SetAlert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color), typeof(Color), typeof(float), typeof(float) }, null),
                    value
                );
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.PaintKey.hook_SetAlert>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("SetAlert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color), typeof(Color), typeof(float), typeof(float) }, null),
                    value
                );
        }

        /// <summary>
        /// Edits PaintKey's parameterless GetXNAKeysInUse. Only the name and the empty parameter
        /// list are used to match; the return type plays no part in the lookup.
        /// </summary>
        public static event ILContext.Manipulator GetXNAKeysInUse {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.PaintKey.hook_GetXNAKeysInUse>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("GetXNAKeysInUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.PaintKey.hook_GetXNAKeysInUse>(
                    typeof(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey).GetMethod("GetXNAKeysInUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value
                );
        }

    }

    /// <summary>
    /// Matches SetGroupColorBase taking a List of PaintKey and a Color. The element type is written
    /// with global:: because, inside this class, an unqualified PaintKey would bind to the nested
    /// static class above rather than the game's PaintKey, and the lookup would then fail to match.
    /// </summary>
    public static event ILContext.Manipulator SetGroupColorBase {
        // The parameter types here must name the game's own PaintKey type; List<T> parameters only
        // match when T is identical to the declared element type.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_SetGroupColorBase>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("SetGroupColorBase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey>), typeof(Color) }, null),
                value
            );
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_SetGroupColorBase>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("SetGroupColorBase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey>), typeof(Color) }, null),
                value
            );
    }
    /// <summary>
    /// Matches SetGroupClear taking a single List of the game's PaintKey type, written with the
    /// same global:: qualification as SetGroupColorBase and for the same reason.
    /// </summary>
    public static event ILContext.Manipulator SetGroupClear {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_SetGroupClear>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("SetGroupClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey>) }, null),
                value
            );
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_SetGroupClear>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("SetGroupClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey>) }, null),
                value
            );
    }
    /// <summary>
    /// Edits the outer class's parameterless Step_KeybindsMenu. The Step_ events that follow all
    /// use the same lookup shape and differ only in the name string.
    /// </summary>
    public static event ILContext.Manipulator Step_KeybindsMenu {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_Step_KeybindsMenu>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_KeybindsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_Step_KeybindsMenu>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_KeybindsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
    }
    /// <summary>
    /// Targets the parameterless instance Step_UpdateReactiveKeys on the outer class, not a member
    /// of the nested ReactiveRGBKey type.
    /// </summary>
    public static event ILContext.Manipulator Step_UpdateReactiveKeys {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_Step_UpdateReactiveKeys>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_UpdateReactiveKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_Step_UpdateReactiveKeys>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_UpdateReactiveKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
    }
    /// <summary>
    /// Targets the parameterless Step_ClearAll on the outer class.
    /// </summary>
    public static event ILContext.Manipulator Step_ClearAll {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_Step_ClearAll>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_ClearAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_Step_ClearAll>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_ClearAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
    }
    /// <summary>
    /// Targets the parameterless Step_SmartKeys on the outer class.
    /// </summary>
    public static event ILContext.Manipulator Step_SmartKeys {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_Step_SmartKeys>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_SmartKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_Step_SmartKeys>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_SmartKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
    }
    /// <summary>
    /// Targets the parameterless Step_Movement on the outer class.
    /// </summary>
    public static event ILContext.Manipulator Step_Movement {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_Step_Movement>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_Movement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_Step_Movement>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_Movement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
    }
    /// <summary>
    /// Targets the parameterless Step_Mount on the outer class.
    /// </summary>
    public static event ILContext.Manipulator Step_Mount {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_Step_Mount>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_Mount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_Step_Mount>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_Mount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
    }
    /// <summary>
    /// Targets the parameterless Step_Grapple on the outer class.
    /// </summary>
    public static event ILContext.Manipulator Step_Grapple {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_Step_Grapple>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_Grapple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_Step_Grapple>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_Grapple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
    }
    /// <summary>
    /// Targets the parameterless Step_Jump on the outer class.
    /// </summary>
    public static event ILContext.Manipulator Step_Jump {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_Step_Jump>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_Jump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_Step_Jump>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_Jump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
    }
    /// <summary>
    /// Targets the parameterless Step_QuickHeal on the outer class.
    /// </summary>
    public static event ILContext.Manipulator Step_QuickHeal {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_Step_QuickHeal>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_QuickHeal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_Step_QuickHeal>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_QuickHeal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
    }
    /// <summary>
    /// Targets the parameterless Step_QuickMana on the outer class.
    /// </summary>
    public static event ILContext.Manipulator Step_QuickMana {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_Step_QuickMana>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_QuickMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_Step_QuickMana>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_QuickMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
    }
    /// <summary>
    /// Targets the parameterless Step_Throw on the outer class.
    /// </summary>
    public static event ILContext.Manipulator Step_Throw {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_Step_Throw>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_Throw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_Step_Throw>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetMethod("Step_Throw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
    }
    /// <summary>
    /// Selects the outer class's parameterless instance constructor. Because BindingFlags.Static is
    /// not passed, a static type initializer is not chosen even though it also takes no parameters.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_ctor>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
        // Repeats the constructor lookup so that Unmodify targets the same instance constructor
        // that Modify received.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ChromaHotkeyPainter.hook_ctor>(
                typeof(global::Terraria.GameContent.ChromaHotkeyPainter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
    }
}
