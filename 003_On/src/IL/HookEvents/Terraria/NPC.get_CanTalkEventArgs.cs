/*
 * Exposes events whose add and remove accessors attach or detach MonoMod IL manipulators on
 * methods of global::HookEvents.Terraria.NPC and on the parameterless constructor of its
 * get_CanTalkEventArgs class. Each accessor finds its target through reflection at the moment it
 * is called. It then hands that target and the subscriber's ILContext.Manipulator to
 * HookEndpointManager, keyed by the matching On hook delegate type. No event has a backing field,
 * so the record of active manipulators lives only inside HookEndpointManager. Reflection is redone
 * on every subscribe and unsubscribe rather than cached.
 */
using System;
using MonoMod.Cil;
using IL;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;

namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class get_CanTalkEventArgs
        {
            /// <summary>
            /// Custom add and remove accessors replace the compiler-generated field, so this event
            /// can be subscribed to and unsubscribed from but is never raised here. Subscribers run
            /// when MonoMod rewrites the constructor body, not when a get_CanTalkEventArgs is
            /// created.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Subscribing with += lands here with the manipulator as value. Each subscription
                // triggers a fresh constructor lookup and a separate Modify call.
                add
                {
                    // GetConstructor with an empty Type array selects the constructor that takes
                    // no parameters. Instance with both Public and NonPublic lets the lookup find
                    // it at any access level, while the missing Static flag keeps a type
                    // initializer out of the search. The hook_ctor type argument names the On-side
                    // delegate type that HookEndpointManager uses, along with the constructor, to
                    // file this manipulator.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_CanTalkEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_CanTalkEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                // The accessor keeps no state from which to recover the added delegate, so callers
                // unsubscribing with -= should hold a reference to the manipulator they added and
                // pass that same reference here.
                remove
                {
                    // Repeats the add accessor's lookup flag for flag, with the same hook_ctor
                    // type argument. If the two ever diverge, Unmodify would be given a different
                    // target or key than the one Modify received, and the manipulator could be
                    // left in place.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_CanTalkEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_CanTalkEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
        }

        /// <summary>Hook for <c>InvokeTryAddingRepeatedBuff</c> in class <c>global::HookEvents.Terraria.NPC</c>, used to manipulate its IL code.</summary>
        public static event ILContext.Manipulator InvokeTryAddingRepeatedBuff
        {
            // Targets the static InvokeTryAddingRepeatedBuff; because only the Static flag is set,
            // an instance method of the same name would not be found. The five-entry type array
            // picks the overload: a Terraria.NPC, the
            // TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate, then three ints. It must be
            // edited in step with that method's parameter list.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeTryAddingRepeatedBuff>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTryAddingRepeatedBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
            // Mirrors the add lookup for removal. The five types and their order must stay
            // identical to the add accessor so that both resolve the same MethodInfo.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeTryAddingRepeatedBuff>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTryAddingRepeatedBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }

        /// <summary>Hook for <c>InvokeCollision_LavaCollision</c> in class <c>global::HookEvents.Terraria.NPC</c>, used to manipulate its IL code.</summary>
        public static event ILContext.Manipulator InvokeCollision_LavaCollision
        {
            // For InvokeCollision_LavaCollision, the lookup passes two types: the NPC instance
            // type and Collision_LavaCollisionEventArgs.OriginalMethodDelegate. Only a static
            // overload with that shape is chosen.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_LavaCollision>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCollision_LavaCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate)
            }, null), value);
            // Uses the same two-type lookup as the add accessor; any change to one has to be
            // copied to the other.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_LavaCollision>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCollision_LavaCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate)
            }, null), value);
        }

        /// <summary>Hook for <c>InvokeCollision_WalkDownSlopes</c> in class <c>global::HookEvents.Terraria.NPC</c>, used to manipulate its IL code.</summary>
        public static event ILContext.Manipulator InvokeCollision_WalkDownSlopes
        {
            // Resolves the static InvokeCollision_WalkDownSlopes by its two parameter types, NPC
            // and Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate, then registers the
            // manipulator under hook_InvokeCollision_WalkDownSlopes.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_WalkDownSlopes>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCollision_WalkDownSlopes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate)
            }, null), value);
            // Unregistering uses the same generic key and the same two-type signature as
            // registration; pass the delegate that was given to the add accessor.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_WalkDownSlopes>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCollision_WalkDownSlopes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate)
            }, null), value);
        }

        /// <summary>Hook for <c>InvokeGetMeleeCollisionData</c> in class <c>global::HookEvents.Terraria.NPC</c>, used to manipulate its IL code.</summary>
        public static event ILContext.Manipulator InvokeGetMeleeCollisionData
        {
            // Unlike most lookups here, the first parameter type is object rather than
            // Terraria.NPC. The signature to match is object,
            // GetMeleeCollisionDataEventArgs.OriginalMethodDelegate, Rectangle, int, int, float,
            // Rectangle, and both Rectangle entries are Microsoft.Xna.Framework.Rectangle. This
            // seven-element order is what separates this target from any overload that shares its
            // name.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetMeleeCollisionData>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetMeleeCollisionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(object),
                typeof(global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate),
                typeof(global::Microsoft.Xna.Framework.Rectangle),
                typeof(int),
                typeof(int),
                typeof(float),
                typeof(global::Microsoft.Xna.Framework.Rectangle)
            }, null), value);
            // Mirrors the seven-type array above. Reordering the int, int, float middle, or
            // changing either Rectangle, would make removal look up a different signature from the
            // one that was added.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetMeleeCollisionData>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetMeleeCollisionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(object),
                typeof(global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate),
                typeof(global::Microsoft.Xna.Framework.Rectangle),
                typeof(int),
                typeof(int),
                typeof(float),
                typeof(global::Microsoft.Xna.Framework.Rectangle)
            }, null), value);
        }

        /// <summary>Hook for <c>InvokesetFireFlyChance</c> in class <c>global::HookEvents.Terraria.NPC</c>, used to manipulate its IL code.</summary>
        public static event ILContext.Manipulator InvokesetFireFlyChance
        {
            // InvokesetFireFlyChance keeps its lowercase s exactly as in the target's name.
            // GetMethod compares names case-sensitively here because IgnoreCase is not among the
            // flags. The signature is object followed by
            // setFireFlyChanceEventArgs.OriginalMethodDelegate.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokesetFireFlyChance>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokesetFireFlyChance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(object),
                typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate)
            }, null), value);
            // Uses the same name string, flags and two types as the add accessor, so add and
            // remove resolve the same static method.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokesetFireFlyChance>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokesetFireFlyChance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(object),
                typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate)
            }, null), value);
        }

        /// <summary>Hook for <c>InvokeGetBestiaryEntryColor</c> in class <c>global::HookEvents.Terraria.NPC</c>, used to manipulate its IL code.</summary>
        public static event ILContext.Manipulator InvokeGetBestiaryEntryColor
        {
            // Finds InvokeGetBestiaryEntryColor from the NPC type and
            // GetBestiaryEntryColorEventArgs.OriginalMethodDelegate, then hands it to Modify keyed
            // by hook_InvokeGetBestiaryEntryColor.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetBestiaryEntryColor>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBestiaryEntryColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate)
            }, null), value);
            // This is the removal counterpart. The target and key are rebuilt by reflection here
            // instead of being remembered from the add call.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetBestiaryEntryColor>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBestiaryEntryColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate)
            }, null), value);
        }

        /// <summary>Hook for <c>InvokeGetAlpha</c> in class <c>global::HookEvents.Terraria.NPC</c>, used to manipulate its IL code.</summary>
        public static event ILContext.Manipulator InvokeGetAlpha
        {
            // The three-type signature for InvokeGetAlpha is NPC,
            // GetAlphaEventArgs.OriginalMethodDelegate and Microsoft.Xna.Framework.Color. Together
            // these fix the overload that receives the manipulator.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetAlpha>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate),
                typeof(global::Microsoft.Xna.Framework.Color)
            }, null), value);
            // Uses the same NPC, delegate, Color sequence as the add accessor.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetAlpha>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate),
                typeof(global::Microsoft.Xna.Framework.Color)
            }, null), value);
        }

        /// <summary>Hook for <c>InvokeGetShimmerColor</c> in class <c>global::HookEvents.Terraria.NPC</c>, used to manipulate its IL code.</summary>
        public static event ILContext.Manipulator InvokeGetShimmerColor
        {
            // InvokeGetShimmerColor has the same parameter shape as InvokeGetAlpha: NPC, its own
            // OriginalMethodDelegate, and Color. Only the method name string and the EventArgs
            // delegate type tell the two targets apart.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetShimmerColor>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetShimmerColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate),
                typeof(global::Microsoft.Xna.Framework.Color)
            }, null), value);
            // Undoes the matching Modify call; the name, flags and three types have to match the
            // add accessor exactly.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetShimmerColor>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetShimmerColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate),
                typeof(global::Microsoft.Xna.Framework.Color)
            }, null), value);
        }

        /// <summary>Hook for <c>InvokeGetColor</c> in class <c>global::HookEvents.Terraria.NPC</c>, used to manipulate its IL code.</summary>
        public static event ILContext.Manipulator InvokeGetColor
        {
            // InvokeGetColor again uses NPC, GetColorEventArgs.OriginalMethodDelegate and Color.
            // Editing one of the three Color-taking accessors in this class does not update the
            // others.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetColor>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate),
                typeof(global::Microsoft.Xna.Framework.Color)
            }, null), value);
            // Removal uses the same three-type lookup and the hook_InvokeGetColor key.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetColor>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate),
                typeof(global::Microsoft.Xna.Framework.Color)
            }, null), value);
        }

        /// <summary>Hook for <c>InvokeShouldBestiaryGirlBeLycantrope</c> in class <c>global::HookEvents.Terraria.NPC</c>, used to manipulate its IL code.</summary>
        public static event ILContext.Manipulator InvokeShouldBestiaryGirlBeLycantrope
        {
            // The first parameter type here is object, not Terraria.NPC. The lookup therefore
            // matches a static InvokeShouldBestiaryGirlBeLycantrope whose first parameter is
            // declared as object, followed by
            // ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeShouldBestiaryGirlBeLycantrope>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeShouldBestiaryGirlBeLycantrope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(object),
                typeof(global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate)
            }, null), value);
            // Uses the same object-first, two-type signature as the add accessor.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeShouldBestiaryGirlBeLycantrope>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeShouldBestiaryGirlBeLycantrope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(object),
                typeof(global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate)
            }, null), value);
        }

        /// <summary>Hook for <c>InvokeGetChat</c> in class <c>global::HookEvents.Terraria.NPC</c>, used to manipulate its IL code.</summary>
        public static event ILContext.Manipulator InvokeGetChat
        {
            // Looks up InvokeGetChat from the NPC type and
            // GetChatEventArgs.OriginalMethodDelegate, then registers the manipulator under
            // hook_InvokeGetChat.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetChat>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetChat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate)
            }, null), value);
            // Removal repeats that lookup; pass the same manipulator reference that was added.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetChat>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetChat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate)
            }, null), value);
        }

        /// <summary>Hook for <c>InvokeClone</c> in class <c>global::HookEvents.Terraria.NPC</c>, used to manipulate its IL code.</summary>
        public static event ILContext.Manipulator InvokeClone
        {
            // Targets the static InvokeClone from the NPC type and
            // CloneEventArgs.OriginalMethodDelegate. The name is a string resolved at run time, so
            // the compiler does not check it against the target's real name.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeClone>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate)
            }, null), value);
            // Mirrors the add accessor; keep the string and types in step with it.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeClone>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate)
            }, null), value);
        }

        /// <summary>Hook for <c>InvokeCanShowHomelessText</c> in class <c>global::HookEvents.Terraria.NPC</c>, used to manipulate its IL code.</summary>
        public static event ILContext.Manipulator InvokeCanShowHomelessText
        {
            // InvokeCanShowHomelessText is matched with object as its first parameter, then
            // CanShowHomelessTextEventArgs.OriginalMethodDelegate, then one int, giving a
            // three-type signature.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCanShowHomelessText>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCanShowHomelessText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(object),
                typeof(global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate),
                typeof(int)
            }, null), value);
            // Uses the same object, delegate, int sequence as the add accessor.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCanShowHomelessText>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCanShowHomelessText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(object),
                typeof(global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate),
                typeof(int)
            }, null), value);
        }

        /// <summary>Hook for <c>InvokeHasLuckTextForWizard</c> in class <c>global::HookEvents.Terraria.NPC</c>, used to manipulate its IL code.</summary>
        public static event ILContext.Manipulator InvokeHasLuckTextForWizard
        {
            // The signature for InvokeHasLuckTextForWizard is NPC,
            // HasLuckTextForWizardEventArgs.OriginalMethodDelegate and string, three types in that
            // order.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeHasLuckTextForWizard>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeHasLuckTextForWizard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate),
                typeof(string)
            }, null), value);
            // Uses the same three types as the add accessor, with the
            // hook_InvokeHasLuckTextForWizard key.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeHasLuckTextForWizard>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeHasLuckTextForWizard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate),
                typeof(string)
            }, null), value);
        }

        /// <summary>Hook for <c>InvokeHasSpecialEventText</c> in class <c>global::HookEvents.Terraria.NPC</c>, used to manipulate its IL code.</summary>
        public static event ILContext.Manipulator InvokeHasSpecialEventText
        {
            // InvokeHasSpecialEventText takes two trailing strings after the NPC and
            // HasSpecialEventTextEventArgs.OriginalMethodDelegate, so the type array has four
            // entries.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeHasSpecialEventText>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeHasSpecialEventText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate),
                typeof(string),
                typeof(string)
            }, null), value);
            // The four-type removal lookup matches the add accessor.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeHasSpecialEventText>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeHasSpecialEventText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate),
                typeof(string),
                typeof(string)
            }, null), value);
        }

        /// <summary>Hook for <c>InvokeGetSpecialEventTextIfNotEmpty</c> in class <c>global::HookEvents.Terraria.NPC</c>, used to manipulate its IL code.</summary>
        public static event ILContext.Manipulator InvokeGetSpecialEventTextIfNotEmpty
        {
            // InvokeGetSpecialEventTextIfNotEmpty has the same four-type shape as
            // InvokeHasSpecialEventText: NPC, its own delegate type, and two strings. The name
            // string and the GetSpecialEventTextIfNotEmptyEventArgs delegate type keep the two
            // lookups apart.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetSpecialEventTextIfNotEmpty>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetSpecialEventTextIfNotEmpty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate),
                typeof(string),
                typeof(string)
            }, null), value);
            // Uses the same name, flags and four types as the add accessor.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetSpecialEventTextIfNotEmpty>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetSpecialEventTextIfNotEmpty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate),
                typeof(string),
                typeof(string)
            }, null), value);
        }

        /// <summary>Hook for <c>InvokeCheckDrowning</c> in class <c>global::HookEvents.Terraria.NPC</c>, used to manipulate its IL code.</summary>
        public static event ILContext.Manipulator InvokeCheckDrowning
        {
            // Locates InvokeCheckDrowning from NPC and
            // CheckDrowningEventArgs.OriginalMethodDelegate, then registers under
            // hook_InvokeCheckDrowning.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCheckDrowning>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCheckDrowning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate)
            }, null), value);
            // Removal uses the same two-type lookup.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCheckDrowning>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCheckDrowning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate)
            }, null), value);
        }

        /// <summary>Hook for <c>InvokeTryPortalJumping</c> in class <c>global::HookEvents.Terraria.NPC</c>, used to manipulate its IL code.</summary>
        public static event ILContext.Manipulator InvokeTryPortalJumping
        {
            // Finds InvokeTryPortalJumping from NPC and
            // TryPortalJumpingEventArgs.OriginalMethodDelegate. The generic argument
            // hook_InvokeTryPortalJumping must belong to this same target, since the two are
            // passed together to HookEndpointManager.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeTryPortalJumping>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTryPortalJumping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate)
            }, null), value);
            // Mirrors the add accessor's lookup and key.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeTryPortalJumping>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTryPortalJumping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate)
            }, null), value);
        }

        /// <summary>Hook for <c>InvokeGetBestiaryCreditId</c> in class <c>global::HookEvents.Terraria.NPC</c>, used to manipulate its IL code.</summary>
        public static event ILContext.Manipulator InvokeGetBestiaryCreditId
        {
            // Looks up InvokeGetBestiaryCreditId from NPC and
            // GetBestiaryCreditIdEventArgs.OriginalMethodDelegate, then registers under
            // hook_InvokeGetBestiaryCreditId.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetBestiaryCreditId>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBestiaryCreditId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate)
            }, null), value);
            // Uses the same two types and key as the add accessor.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetBestiaryCreditId>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBestiaryCreditId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate)
            }, null), value);
        }

        /// <summary>Hook for <c>InvokeToString</c> in class <c>global::HookEvents.Terraria.NPC</c>, used to manipulate its IL code.</summary>
        public static event ILContext.Manipulator InvokeToString
        {
            // Looks up the static InvokeToString from NPC and
            // ToStringEventArgs.OriginalMethodDelegate, registering the manipulator under
            // hook_InvokeToString.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeToString>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate)
            }, null), value);
            // Removal repeats that two-type lookup and key.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeToString>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate)
            }, null), value);
        }

        /// <summary>Hook for <c>InvokeOnSetDefaultType</c> in class <c>global::HookEvents.Terraria.NPC</c>, used to manipulate its IL code.</summary>
        public static event ILContext.Manipulator InvokeOnSetDefaultType
        {
            // InvokeOnSetDefaultType is matched from NPC and
            // OnSetDefaultTypeEventArgs.OriginalMethodDelegate. As with every accessor here, the
            // lookup runs on each subscription, so frequent add and remove calls repeat the
            // reflection cost.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeOnSetDefaultType>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeOnSetDefaultType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate)
            }, null), value);
            // Uses the same two types and key as the add accessor above.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeOnSetDefaultType>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeOnSetDefaultType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(global::Terraria.NPC),
                typeof(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate)
            }, null), value);
        }
    }
}
