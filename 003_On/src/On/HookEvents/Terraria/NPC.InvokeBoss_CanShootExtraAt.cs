/*
 * Exposes static events that attach a caller's handler as a MonoMod hook to one static "Invoke..."
 * method of the global HookEvents.Terraria.NPC class. Every event works the same way. Its add
 * accessor looks the target up by reflection, by name and parameter list, and passes the method
 * and handler to HookEndpointManager.Add. Its remove accessor repeats the lookup and passes both
 * to HookEndpointManager.Remove. This class keeps no fields, so the attached hooks are held by
 * HookEndpointManager. Each target takes the instance (or an object) first, then the
 * original-method delegate of its EventArgs class, then the call's own arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design.Serialization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security;

using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.HookEvents.Terraria {
    /// <summary>
    /// Contains various events for <see cref="global::Terraria.NPC"/>.
    /// </summary>
    public static partial class NPC {

        /// <summary>
        /// Hooks the Invoke method whose parameters are an NPC, the OriginalMethodDelegate of
        /// Boss_CanShootExtraAtEventArgs, three ints, a float and a bool, in that order. The event
        /// has explicit add and remove accessors and no backing delegate field. Because of that, +=
        /// and -= are the only operations on it, and it cannot be raised from this class. Handlers
        /// run only because HookEndpointManager attaches them to the target method.
        /// </summary>
        public static event hook_InvokeBoss_CanShootExtraAt InvokeBoss_CanShootExtraAt {
            // Each += repeats the reflective lookup, and the result is not cached, so every
            // subscription costs one GetMethod call. The binding flags cover public and non-public
            // static members, so the target is found whatever its access level, but an instance
            // method of the same name would not match.
            add {
                // GetMethod uses the default binder (the binder and modifiers are null) to choose
                // a static method of this name that accepts the seven types listed, in this order.
                // If no such method exists, for example because the target gained an eighth
                // parameter, GetMethod returns null instead of a method.
                HookEndpointManager.Add<hook_InvokeBoss_CanShootExtraAt>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBoss_CanShootExtraAt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Single),
                        typeof(global::System.Boolean)
                    }, null),
                    value
                );
            }

            // Removal rebuilds the same seven-entry type array as add. If the two arrays ever
            // diverge, remove resolves a different method or none, and the handler attached
            // earlier is not detached from the method it was added to.
            remove {
                // HookEndpointManager.Remove receives the same method and the delegate being
                // unsubscribed. Unsubscribing should therefore use the delegate instance that was
                // subscribed, not a separately written lambda with the same body.
                HookEndpointManager.Remove<hook_InvokeBoss_CanShootExtraAt>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBoss_CanShootExtraAt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Single),
                        typeof(global::System.Boolean)
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks InvokeAI_119_Dandelion, whose parameters are only the NPC and the
        /// OriginalMethodDelegate of AI_119_DandelionEventArgs. The target takes no further
        /// arguments, so the type array has just these two entries.
        /// </summary>
        public static event hook_InvokeAI_119_Dandelion InvokeAI_119_Dandelion {
            // Adding attaches the handler to the target, and it stays attached until the matching
            // remove accessor runs with the same delegate.
            add {
                HookEndpointManager.Add<hook_InvokeAI_119_Dandelion>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_119_Dandelion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }

            // Uses the same two-entry lookup as add, so add and remove always resolve the same
            // overload while the arrays stay identical.
            remove {
                HookEndpointManager.Remove<hook_InvokeAI_119_Dandelion>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_119_Dandelion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks InvokeAI_118_Seahorses, whose parameters are an NPC followed by the
        /// OriginalMethodDelegate nested in AI_118_SeahorsesEventArgs. The delegate type must be
        /// the one from that EventArgs class. A delegate type from another EventArgs class is a
        /// different type even if its signature looks alike.
        /// </summary>
        public static event hook_InvokeAI_118_Seahorses InvokeAI_118_Seahorses {
            add {
                HookEndpointManager.Add<hook_InvokeAI_118_Seahorses>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_118_Seahorses", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }

            remove {
                HookEndpointManager.Remove<hook_InvokeAI_118_Seahorses>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_118_Seahorses", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hooks InvokeAI_117_BloodNautilus, with an NPC and the OriginalMethodDelegate of
        /// AI_117_BloodNautilusEventArgs as its only parameters. The handler type is
        /// hook_InvokeAI_117_BloodNautilus, the type argument passed to both Add and Remove.
        /// </summary>
        public static event hook_InvokeAI_117_BloodNautilus InvokeAI_117_BloodNautilus {
            add {
                // The generic argument given to Add must match the event's handler type. Both add
                // and remove name hook_InvokeAI_117_BloodNautilus, so the delegate received as
                // value is registered under that type.
                HookEndpointManager.Add<hook_InvokeAI_117_BloodNautilus>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_117_BloodNautilus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }

            remove {
                HookEndpointManager.Remove<hook_InvokeAI_117_BloodNautilus>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_117_BloodNautilus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks InvokeBloodNautilus_CallForHelp, taking an NPC and the OriginalMethodDelegate of
        /// BloodNautilus_CallForHelpEventArgs. It is a separate target from
        /// InvokeAI_117_BloodNautilus with its own hook type, so subscribing to one of the two
        /// events does not hook the other.
        /// </summary>
        public static event hook_InvokeBloodNautilus_CallForHelp InvokeBloodNautilus_CallForHelp {
            add {
                HookEndpointManager.Add<hook_InvokeBloodNautilus_CallForHelp>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBloodNautilus_CallForHelp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }

            // Mirrors the add lookup exactly. Only the method name, two parameter types and the
            // delegate identify which hook is taken off.
            remove {
                HookEndpointManager.Remove<hook_InvokeBloodNautilus_CallForHelp>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBloodNautilus_CallForHelp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks Invokeget_TooWindyForButterflies. Unlike most targets here, its first parameter is
        /// declared as System.Object rather than Terraria.NPC, and the OriginalMethodDelegate of
        /// get_TooWindyForButterfliesEventArgs follows it. A handler therefore receives that first
        /// argument typed as object.
        /// </summary>
        public static event hook_Invokeget_TooWindyForButterflies Invokeget_TooWindyForButterflies {
            add {
                // The lookup array lists System.Object first to match the target's declared first
                // parameter. It has no further entries after the original-method delegate.
                HookEndpointManager.Add<hook_Invokeget_TooWindyForButterflies>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_TooWindyForButterflies", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }

            remove {
                HookEndpointManager.Remove<hook_Invokeget_TooWindyForButterflies>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_TooWindyForButterflies", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks InvokeAI_116_WaterStriders. Its parameters are an NPC and the
        /// OriginalMethodDelegate of AI_116_WaterStridersEventArgs, with nothing after them.
        /// </summary>
        public static event hook_InvokeAI_116_WaterStriders InvokeAI_116_WaterStriders {
            add {
                HookEndpointManager.Add<hook_InvokeAI_116_WaterStriders>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_116_WaterStriders", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }

            // Detaches through the same name and parameter list used when the handler was added.
            remove {
                HookEndpointManager.Remove<hook_InvokeAI_116_WaterStriders>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_116_WaterStriders", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks InvokeAI_115_LadyBugs, whose parameters are an NPC and the OriginalMethodDelegate
        /// of AI_115_LadyBugsEventArgs. The accessors differ from their neighbours only in the
        /// method name, the EventArgs class and the handler type.
        /// </summary>
        public static event hook_InvokeAI_115_LadyBugs InvokeAI_115_LadyBugs {
            add {
                HookEndpointManager.Add<hook_InvokeAI_115_LadyBugs>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_115_LadyBugs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }

            remove {
                HookEndpointManager.Remove<hook_InvokeAI_115_LadyBugs>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_115_LadyBugs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks InvokeAI_114_Dragonflies, taking an NPC and the OriginalMethodDelegate of
        /// AI_114_DragonfliesEventArgs. If the name string here were misspelled, GetMethod would
        /// return null rather than fail at compile time, because the name is matched only at run
        /// time.
        /// </summary>
        public static event hook_InvokeAI_114_Dragonflies InvokeAI_114_Dragonflies {
            add {
                HookEndpointManager.Add<hook_InvokeAI_114_Dragonflies>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_114_Dragonflies", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }

            remove {
                HookEndpointManager.Remove<hook_InvokeAI_114_Dragonflies>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_114_Dragonflies", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks InvokeAI_113_WindyBalloon, whose parameters are an NPC and the
        /// OriginalMethodDelegate of AI_113_WindyBalloonEventArgs. The reflection lookup matches
        /// the exact name "InvokeAI_113_WindyBalloon", so it does not pick up
        /// InvokeAI_113_WindyBalloon_GetSlaveNPC even though that name starts the same.
        /// </summary>
        public static event hook_InvokeAI_113_WindyBalloon InvokeAI_113_WindyBalloon {
            add {
                HookEndpointManager.Add<hook_InvokeAI_113_WindyBalloon>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_113_WindyBalloon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }

            remove {
                HookEndpointManager.Remove<hook_InvokeAI_113_WindyBalloon>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_113_WindyBalloon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks InvokeAI_113_WindyBalloon_GetSlaveNPC, with an NPC and the OriginalMethodDelegate
        /// of AI_113_WindyBalloon_GetSlaveNPCEventArgs. It is a separate method with its own hook
        /// type and is not covered by the InvokeAI_113_WindyBalloon event.
        /// </summary>
        public static event hook_InvokeAI_113_WindyBalloon_GetSlaveNPC InvokeAI_113_WindyBalloon_GetSlaveNPC {
            add {
                HookEndpointManager.Add<hook_InvokeAI_113_WindyBalloon_GetSlaveNPC>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_113_WindyBalloon_GetSlaveNPC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }

            remove {
                HookEndpointManager.Remove<hook_InvokeAI_113_WindyBalloon_GetSlaveNPC>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_113_WindyBalloon_GetSlaveNPC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks InvokeAI_112_FairyCritter, whose parameters are an NPC and the
        /// OriginalMethodDelegate of AI_112_FairyCritterEventArgs.
        /// </summary>
        public static event hook_InvokeAI_112_FairyCritter InvokeAI_112_FairyCritter {
            add {
                HookEndpointManager.Add<hook_InvokeAI_112_FairyCritter>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_112_FairyCritter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }

            // Takes off only the hook registered for this delegate on this target. Other handlers
            // attached to InvokeAI_112_FairyCritter remain in place.
            remove {
                HookEndpointManager.Remove<hook_InvokeAI_112_FairyCritter>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_112_FairyCritter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks InvokeFairyEffects, which also takes System.Object as its first parameter. Then
        /// come the OriginalMethodDelegate of FairyEffectsEventArgs, an XNA Vector2 and an int. The
        /// array is four entries long, and the Vector2 must stay before the int for the lookup to
        /// find this method.
        /// </summary>
        public static event hook_InvokeFairyEffects InvokeFairyEffects {
            add {
                HookEndpointManager.Add<hook_InvokeFairyEffects>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFairyEffects", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(global::System.Int32)
                    }, null),
                    value
                );
            }

            // Uses the same four-type array as add, including the Microsoft.Xna.Framework.Vector2
            // type, so both accessors resolve one method.
            remove {
                HookEndpointManager.Remove<hook_InvokeFairyEffects>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFairyEffects", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(global::System.Int32)
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks InvokeGetBirdFlightRecommendation. Its parameters are an NPC, the
        /// OriginalMethodDelegate of GetBirdFlightRecommendationEventArgs, two ints, an XNA Point
        /// and two bools, seven in all. The order matters: swapping the Point with a neighbouring
        /// int in the array would describe a different signature.
        /// </summary>
        public static event hook_InvokeGetBirdFlightRecommendation InvokeGetBirdFlightRecommendation {
            add {
                HookEndpointManager.Add<hook_InvokeGetBirdFlightRecommendation>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBirdFlightRecommendation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(global::System.Boolean),
                        typeof(global::System.Boolean)
                    }, null),
                    value
                );
            }

            // Repeats the seven-entry array from add. Keeping the two accessors in sync is what
            // lets -= find the same target that += hooked.
            remove {
                HookEndpointManager.Remove<hook_InvokeGetBirdFlightRecommendation>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBirdFlightRecommendation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(global::System.Boolean),
                        typeof(global::System.Boolean)
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks InvokeGetFairyCircleOffset, taking an NPC, the OriginalMethodDelegate of
        /// GetFairyCircleOffsetEventArgs and three floats. The array lists System.Single three
        /// times, so the lookup needs a target with exactly three float arguments after the
        /// delegate.
        /// </summary>
        public static event hook_InvokeGetFairyCircleOffset InvokeGetFairyCircleOffset {
            add {
                HookEndpointManager.Add<hook_InvokeGetFairyCircleOffset>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetFairyCircleOffset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate),
                        typeof(global::System.Single),
                        typeof(global::System.Single),
                        typeof(global::System.Single)
                    }, null),
                    value
                );
            }

            // Same five-entry lookup as add. It is followed by HookEndpointManager.Remove with the
            // delegate that is being unsubscribed.
            remove {
                HookEndpointManager.Remove<hook_InvokeGetFairyCircleOffset>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetFairyCircleOffset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate),
                        typeof(global::System.Single),
                        typeof(global::System.Single),
                        typeof(global::System.Single)
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks InvokeGetFairyTreasureCoords, whose parameters are an NPC, the
        /// OriginalMethodDelegate of GetFairyTreasureCoordsEventArgs and one XNA Point.
        /// </summary>
        public static event hook_InvokeGetFairyTreasureCoords InvokeGetFairyTreasureCoords {
            add {
                HookEndpointManager.Add<hook_InvokeGetFairyTreasureCoords>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetFairyTreasureCoords", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate),
                        typeof(global::Microsoft.Xna.Framework.Point)
                    }, null),
                    value
                );
            }

            // The remove lookup uses the same three types as add: NPC, the delegate type and
            // Microsoft.Xna.Framework.Point.
            remove {
                HookEndpointManager.Remove<hook_InvokeGetFairyTreasureCoords>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetFairyTreasureCoords", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate),
                        typeof(global::Microsoft.Xna.Framework.Point)
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks InvokeAI_069_DukeFishron, taking an NPC and the OriginalMethodDelegate of
        /// AI_069_DukeFishronEventArgs. The zero-padded number is part of the name string, so the
        /// lookup for "InvokeAI_069_DukeFishron" would not match a name spelled without the leading
        /// zero.
        /// </summary>
        public static event hook_InvokeAI_069_DukeFishron InvokeAI_069_DukeFishron {
            add {
                HookEndpointManager.Add<hook_InvokeAI_069_DukeFishron>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_069_DukeFishron", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }

            remove {
                HookEndpointManager.Remove<hook_InvokeAI_069_DukeFishron>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_069_DukeFishron", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks InvokeAI_037_Destroyer, whose parameters are an NPC and the OriginalMethodDelegate
        /// of AI_037_DestroyerEventArgs.
        /// </summary>
        public static event hook_InvokeAI_037_Destroyer InvokeAI_037_Destroyer {
            add {
                HookEndpointManager.Add<hook_InvokeAI_037_Destroyer>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_037_Destroyer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }

            // Detaches the handler from InvokeAI_037_Destroyer using the same name and two-entry
            // type array as add.
            remove {
                HookEndpointManager.Remove<hook_InvokeAI_037_Destroyer>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_037_Destroyer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks InvokeAI_005_EaterOfSouls, taking an NPC and the OriginalMethodDelegate of
        /// AI_005_EaterOfSoulsEventArgs. As with the other AI events, the target takes no further
        /// arguments.
        /// </summary>
        public static event hook_InvokeAI_005_EaterOfSouls InvokeAI_005_EaterOfSouls {
            add {
                HookEndpointManager.Add<hook_InvokeAI_005_EaterOfSouls>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_005_EaterOfSouls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }

            remove {
                HookEndpointManager.Remove<hook_InvokeAI_005_EaterOfSouls>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_005_EaterOfSouls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks InvokeCopyInteractions. Its parameters are an NPC, the OriginalMethodDelegate of
        /// CopyInteractionsEventArgs and a second NPC. Terraria.NPC appears twice in the array,
        /// once before and once after the delegate, and the lookup depends on both positions.
        /// </summary>
        public static event hook_InvokeCopyInteractions InvokeCopyInteractions {
            add {
                HookEndpointManager.Add<hook_InvokeCopyInteractions>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCopyInteractions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.NPC)
                    }, null),
                    value
                );
            }

            // Uses the same three-entry array as add, with NPC at both ends.
            remove {
                HookEndpointManager.Remove<hook_InvokeCopyInteractions>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCopyInteractions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Terraria.NPC),
                        typeof(global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.NPC)
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks InvokeGetEaterOfWorldsSegmentsCount. Like the butterfly and fairy-effects targets,
        /// its first parameter is declared as System.Object, and it is followed only by the
        /// OriginalMethodDelegate of GetEaterOfWorldsSegmentsCountEventArgs.
        /// </summary>
        public static event hook_InvokeGetEaterOfWorldsSegmentsCount InvokeGetEaterOfWorldsSegmentsCount {
            add {
                HookEndpointManager.Add<hook_InvokeGetEaterOfWorldsSegmentsCount>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetEaterOfWorldsSegmentsCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }

            // Detaches through the same object-first, two-entry lookup used by add.
            remove {
                HookEndpointManager.Remove<hook_InvokeGetEaterOfWorldsSegmentsCount>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetEaterOfWorldsSegmentsCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks InvokeGetBrainOfCthuluCreepersCount, with System.Object as its first parameter and
        /// the OriginalMethodDelegate of GetBrainOfCthuluCreepersCountEventArgs as its second. The
        /// name string must match the target's spelling exactly, as written here, or GetMethod
        /// returns null.
        /// </summary>
        public static event hook_InvokeGetBrainOfCthuluCreepersCount InvokeGetBrainOfCthuluCreepersCount {
            add {
                HookEndpointManager.Add<hook_InvokeGetBrainOfCthuluCreepersCount>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBrainOfCthuluCreepersCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }

            // The last remove accessor works like every other one: it resolves the same method as
            // its add and passes it with the delegate to HookEndpointManager.Remove.
            remove {
                HookEndpointManager.Remove<hook_InvokeGetBrainOfCthuluCreepersCount>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBrainOfCthuluCreepersCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate)
                    }, null),
                    value
                );
            }
        }
    }
}
