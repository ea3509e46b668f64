/*
 * Exposes events through which callers attach MonoMod IL manipulators to methods and constructors
 * of Terraria's NPC class and of its nested PendingDamage, DOTTally and Spawner types. Subscribing
 * with += runs an add accessor: reflection finds the target by name, binding flags and exact
 * parameter types, and HookEndpointManager.Modify attaches the manipulator so it can rewrite that
 * target's IL. Unsubscribing with -= repeats the same lookup and passes the result to
 * HookEndpointManager.Unmodify. The events keep no state of their own, and all bookkeeping of
 * attached manipulators stays inside HookEndpointManager.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Terraria;

namespace IL.Terraria;

public static partial class NPC
{
    /// <summary>
    /// Targets a static method with no parameters. The empty array passed to GetMethod selects only
    /// a zero-parameter overload, so an overload that takes arguments is never picked here.
    /// </summary>
    public static event ILContext.Manipulator mfwh_setFireFlyChance
    {
        // Example: NPC.mfwh_setFireFlyChance += m reaches this accessor, which resolves the
        // MethodInfo and hands it to Modify together with m. A null binder and null modifiers mean
        // default reflection matching is used.
        add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_setFireFlyChance",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
        // Removal resolves the target with the same name, flags and parameter list as the add
        // accessor. Both must agree, or Unmodify is given a different method from the one Modify
        // received.
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_setFireFlyChance",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
    }

    /// <summary>
    /// BindingFlags.Instance without Static restricts the lookup to non-static methods, so these
    /// flags must change together with the target's static or instance nature.
    /// </summary>
    public static event ILContext.Manipulator mfwh_GetBestiaryEntryColor
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetBestiaryEntryColor",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetBestiaryEntryColor",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Only an instance method that takes exactly one Microsoft.Xna.Framework.Color matches.
    /// Example: NPC.mfwh_GetAlpha += m attaches m to that one-argument overload, and a same-named
    /// overload with other parameters is ignored.
    /// </summary>
    public static event ILContext.Manipulator mfwh_GetAlpha
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAlpha",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Color)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAlpha",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Color)], null), value);
    }

    /// <summary>
    /// Uses the same one-Color instance signature as the neighbouring colour events, but looks the
    /// method up by its own name.
    /// </summary>
    public static event ILContext.Manipulator mfwh_GetShimmerColor
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetShimmerColor",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Color)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetShimmerColor",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Color)], null),
            value);
    }

    /// <summary>
    /// Changing the parameter list of the target method means this array must change as well,
    /// because GetMethod compares parameter types exactly.
    /// </summary>
    public static event ILContext.Manipulator mfwh_GetColor
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetColor",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Color)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetColor",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Color)], null), value);
    }

    /// <summary>
    /// Unlike the colour events, this lookup uses Static, because the target takes no instance.
    /// </summary>
    public static event ILContext.Manipulator mfwh_ShouldBestiaryGirlBeLycantrope
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_ShouldBestiaryGirlBeLycantrope",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_ShouldBestiaryGirlBeLycantrope",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
    }

    /// <summary>
    /// Instance method with no parameters, resolved and attached in the same way as the other
    /// parameterless instance events.
    /// </summary>
    public static event ILContext.Manipulator mfwh_GetChat
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetChat",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetChat",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// This hooks the method found under the name given here, not any Clone method inherited from
    /// elsewhere, since the lookup is by exact name on NPC.
    /// </summary>
    public static event ILContext.Manipulator mfwh_Clone
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_Clone",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_Clone",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Static target with a single int parameter. A long or short parameter would not match,
    /// because int is compared exactly.
    /// </summary>
    public static event ILContext.Manipulator mfwh_CanShowHomelessText
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_CanShowHomelessText",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(int)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_CanShowHomelessText",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(int)], null), value);
    }

    /// <summary>
    /// MakeByRefType stands for a ref or out string parameter. Reflection reports both kinds as
    /// by-ref, so this one array matches either, but it does not match a plain string parameter.
    /// </summary>
    public static event ILContext.Manipulator mfwh_HasLuckTextForWizard
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_HasLuckTextForWizard",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(string).MakeByRefType()], null),
            value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_HasLuckTextForWizard",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(string).MakeByRefType()], null),
            value);
    }

    /// <summary>
    /// The parameter order matters: a plain string first, then a by-ref string. A method declared
    /// with those two swapped would not be found.
    /// </summary>
    public static event ILContext.Manipulator mfwh_HasSpecialEventText
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_HasSpecialEventText",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(string), typeof(string).MakeByRefType()], null),
            value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_HasSpecialEventText",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(string), typeof(string).MakeByRefType()], null),
            value);
    }

    /// <summary>
    /// Uses the same two-parameter signature as the event above but names a different method, so
    /// each event attaches to its own target.
    /// </summary>
    public static event ILContext.Manipulator mfwh_GetSpecialEventTextIfNotEmpty
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetSpecialEventTextIfNotEmpty",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(string), typeof(string).MakeByRefType()], null),
            value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetSpecialEventTextIfNotEmpty",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(string), typeof(string).MakeByRefType()], null),
            value);
    }

    /// <summary>
    /// Parameterless instance method. Its manipulators are attached and detached independently of
    /// every other event in this class.
    /// </summary>
    public static event ILContext.Manipulator mfwh_CheckDrowning
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_CheckDrowning",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_CheckDrowning",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// The add and remove accessors repeat the identical lookup, so renaming the target requires
    /// editing both strings.
    /// </summary>
    public static event ILContext.Manipulator mfwh_TryPortalJumping
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_TryPortalJumping",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_TryPortalJumping",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Static target with five parameters: a Rectangle and an int passed by value, followed by an
    /// int, a float and a Rectangle passed by reference. All five types and their by-ref status
    /// must match for the lookup to succeed.
    /// </summary>
    public static event ILContext.Manipulator mfwh_GetMeleeCollisionData
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetMeleeCollisionData",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(Rectangle),
                typeof(int),
                typeof(int).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(Rectangle).MakeByRefType()
            ], null), value);
        // Repeats the five-entry signature in full. Any edit to the add accessor's array has to be
        // copied here so that removal reaches the same method.
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetMeleeCollisionData",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [
                typeof(Rectangle),
                typeof(int),
                typeof(int).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(Rectangle).MakeByRefType()
            ], null), value);
    }

    /// <summary>
    /// Instance method with no parameters, using the same lookup pattern as the other parameterless
    /// instance events.
    /// </summary>
    public static event ILContext.Manipulator mfwh_GetBestiaryCreditId
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetBestiaryCreditId",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetBestiaryCreditId",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Looks up the name used here on NPC, which is a separate method from object.ToString, so
    /// manipulators added through this event do not change object.ToString.
    /// </summary>
    public static event ILContext.Manipulator mfwh_ToString
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_ToString",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_ToString",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Parameterless instance method, hooked by exact name in the same way as the events above.
    /// </summary>
    public static event ILContext.Manipulator mfwh_OnSetDefaultType
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_OnSetDefaultType",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_OnSetDefaultType",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Groups the events for NPC's nested PendingDamage type, so callers write
    /// NPC.PendingDamage.Matches += m, following the nesting of the target type.
    /// </summary>
    public static class PendingDamage
    {
        /// <summary>
        /// The lookup runs on the nested type, not on NPC itself. The single parameter is an NPC
        /// instance.
        /// </summary>
        public static event ILContext.Manipulator Matches
        {
            add => HookEndpointManager.Modify(
                typeof(global::Terraria.NPC.PendingDamage).GetMethod("Matches", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, [typeof(global::Terraria.NPC)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Terraria.NPC.PendingDamage).GetMethod("Matches", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, [typeof(global::Terraria.NPC)], null), value);
        }

        /// <summary>
        /// GetConstructor with an empty array selects the parameterless instance constructor, and
        /// "ctor" names the event after it. Manipulators attached here change how instances are
        /// constructed.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(
                typeof(global::Terraria.NPC.PendingDamage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                    [], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Terraria.NPC.PendingDamage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                    [], null), value);
        }
    }

    /// <summary>
    /// Holds events for the methods of NPC's nested DOTTally type. Each event resolves its target
    /// on DOTTally with instance flags.
    /// </summary>
    public static class DOTTally
    {
        /// <summary>
        /// Targets an instance method that takes a single int.
        /// </summary>
        public static event ILContext.Manipulator AddSuperNaturalRegeneration
        {
            add => HookEndpointManager.Modify(
                typeof(global::Terraria.NPC.DOTTally).GetMethod("AddSuperNaturalRegeneration",
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(int)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Terraria.NPC.DOTTally).GetMethod("AddSuperNaturalRegeneration",
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(int)], null), value);
        }

        /// <summary>
        /// Two int parameters. An Add overload with any other parameter list is not matched.
        /// </summary>
        public static event ILContext.Manipulator Add
        {
            add => HookEndpointManager.Modify(
                typeof(global::Terraria.NPC.DOTTally).GetMethod("Add", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                    [typeof(int), typeof(int)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Terraria.NPC.DOTTally).GetMethod("Add", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                    [typeof(int), typeof(int)], null), value);
        }

        /// <summary>
        /// Uses the same two-int signature as Add, but the lookup is by a different name.
        /// </summary>
        public static event ILContext.Manipulator AddPoison
        {
            add => HookEndpointManager.Modify(
                typeof(global::Terraria.NPC.DOTTally).GetMethod("AddPoison", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, [typeof(int), typeof(int)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Terraria.NPC.DOTTally).GetMethod("AddPoison", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, [typeof(int), typeof(int)], null), value);
        }

        /// <summary>
        /// Instance method taking two ints, resolved on DOTTally.
        /// </summary>
        public static event ILContext.Manipulator AddBloodLoss
        {
            add => HookEndpointManager.Modify(
                typeof(global::Terraria.NPC.DOTTally).GetMethod("AddBloodLoss",
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Terraria.NPC.DOTTally).GetMethod("AddBloodLoss",
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
        }

        /// <summary>
        /// The name string must match the target's declared name character for character, because
        /// GetMethod does not correct spelling.
        /// </summary>
        public static event ILContext.Manipulator AddFlamable
        {
            add => HookEndpointManager.Modify(
                typeof(global::Terraria.NPC.DOTTally).GetMethod("AddFlamable",
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Terraria.NPC.DOTTally).GetMethod("AddFlamable",
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
        }

        /// <summary>
        /// The signature is short, int, int in that order. A target whose first parameter is int
        /// instead of short would not be found. The name is matched exactly as it is written here.
        /// </summary>
        public static event ILContext.Manipulator AddStackedProjecitle
        {
            add => HookEndpointManager.Modify(
                typeof(global::Terraria.NPC.DOTTally).GetMethod("AddStackedProjecitle",
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(short), typeof(int), typeof(int)], null),
                value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Terraria.NPC.DOTTally).GetMethod("AddStackedProjecitle",
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(short), typeof(int), typeof(int)], null),
                value);
        }

        /// <summary>
        /// Single int parameter, and the lookup is limited to instance methods.
        /// </summary>
        public static event ILContext.Manipulator SupportAcceleration
        {
            add => HookEndpointManager.Modify(
                typeof(global::Terraria.NPC.DOTTally).GetMethod("SupportAcceleration",
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(int)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Terraria.NPC.DOTTally).GetMethod("SupportAcceleration",
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(int)], null), value);
        }
    }

    public static partial class Spawner
    {
        /// <summary>
        /// Targets the parameterless instance constructor of NPC's nested Spawner type. The
        /// enclosing class is partial, so further Spawner events can be declared elsewhere under
        /// the same name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Example: NPC.Spawner.ctor += m resolves the Spawner constructor that takes no
            // arguments and passes it with m to Modify.
            add => HookEndpointManager.Modify(
                typeof(global::Terraria.NPC.Spawner).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                    [], null), value);
            // Removal resolves the same constructor, so -= with the delegate that was added passes
            // it back to Unmodify for that constructor.
            remove => HookEndpointManager.Unmodify(
                typeof(global::Terraria.NPC.Spawner).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                    [], null), value);
        }
    }
}
