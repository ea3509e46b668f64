/*
 * Lets code attach detours and IL edits to the instance methods and the parameterless constructor
 * of Terraria.Social.Base.WorkshopIssueReporter, using ordinary C# event syntax. The On class
 * pairs each target with two delegates. The orig_ delegate mirrors the method's signature with the
 * instance as first argument. The hook_ delegate also receives that orig, so a handler can call
 * through to the original body or skip it. Subscribing with += finds the target by reflection and
 * passes it to MonoMod's HookEndpointManager, and -= finds it again and unregisters it. The IL
 * class uses the same targets but registers ILContext.Manipulator callbacks that rewrite the
 * method body.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // type or member is obsolete
namespace On.Terraria.Social.Base {
    using IL = global::MonoMod.Cil.ILContext;
    using global::System;
    using global::System.Collections.Generic;

    using global::MonoMod.RuntimeDetour.HookGen;

    using MethodInfo = global::System.Reflection.MethodInfo;
    using ConstructorInfo = global::System.Reflection.ConstructorInfo;
    using MethodBase = global::System.Reflection.MethodBase;

    using global::Microsoft.Xna.Framework;
    using global::Terraria;

    /// <summary>
    /// Each event stands for one member of the game's WorkshopIssueReporter. The event name matches
    /// the member name, with parameter-type suffixes where the member is overloaded, because C#
    /// cannot overload events by signature. This class stores no state of its own: every add and
    /// remove goes straight to HookEndpointManager, which keeps the registered hooks.
    /// </summary>
    public static class WorkshopIssueReporter {
        /// <summary>
        /// Shape of the unhooked AddReport call: the reporter instance comes first as self, then
        /// the single string argument. A handler receives a value of this type and invokes it to
        /// run the original body, or the next hook in line, with whatever arguments it chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddReport(global::Terraria.Social.Base.WorkshopIssueReporter self, string reportText);
        /// <summary>
        /// Signature a handler for AddReport must match. If the handler does not call orig, the
        /// original body does not run for that call. If it calls orig with a different reportText,
        /// the changed text is passed on. The EditorBrowsable attribute only hides these helper
        /// delegates from editor completion lists; they can still be used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddReport(orig_AddReport orig, global::Terraria.Social.Base.WorkshopIssueReporter self, string reportText);
        /// <summary>
        /// Subscribing a hook_AddReport here detours AddReport(string) for every instance, because
        /// the target is a method found on the type rather than on one object.
        /// </summary>
        public static event hook_AddReport AddReport {
            add {
                // GetMethod searches both public and non-public instance methods and asks for a
                // parameter list of exactly one string, which selects that overload. The
                // MethodInfo is looked up again on each add rather than cached.
                HookEndpointManager.Add<hook_AddReport>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("AddReport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                // Unsubscribing repeats the same lookup, so the hook is taken off the same target.
                // Pass the same delegate instance that was added, because removal is matched on
                // the delegate.
                HookEndpointManager.Remove<hook_AddReport>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("AddReport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// GetReports returns a List of IssueReport, so calling orig yields the list that the
        /// original body produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate List<global::Terraria.DataStructures.IssueReport> orig_GetReports(global::Terraria.Social.Base.WorkshopIssueReporter self);
        /// <summary>
        /// A GetReports handler must return a list itself, and whatever it returns is what the
        /// caller receives. A handler that wants to add or filter entries would call orig first and
        /// work on the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate List<global::Terraria.DataStructures.IssueReport> hook_GetReports(orig_GetReports orig, global::Terraria.Social.Base.WorkshopIssueReporter self);
        public static event hook_GetReports GetReports {
            add {
                // An empty Type array limits the match to the overload that takes no arguments
                // besides the instance.
                HookEndpointManager.Add<hook_GetReports>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("GetReports", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Removal mirrors the add lookup, with the same binding flags and empty parameter
                // list.
                HookEndpointManager.Remove<hook_GetReports>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("GetReports", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// OpenReportsScreen takes nothing beyond the instance and returns nothing, so orig needs
        /// only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OpenReportsScreen(global::Terraria.Social.Base.WorkshopIssueReporter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OpenReportsScreen(orig_OpenReportsScreen orig, global::Terraria.Social.Base.WorkshopIssueReporter self);
        /// <summary>
        /// Handlers attached here wrap every call to OpenReportsScreen. A handler that returns
        /// without invoking orig suppresses the original behaviour for that call.
        /// </summary>
        public static event hook_OpenReportsScreen OpenReportsScreen {
            add {
                HookEndpointManager.Add<hook_OpenReportsScreen>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("OpenReportsScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OpenReportsScreen>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("OpenReportsScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// NotifyReportsScreen has the same no-argument, no-result shape as OpenReportsScreen, and
        /// its hooks follow the same rules.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_NotifyReportsScreen(global::Terraria.Social.Base.WorkshopIssueReporter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_NotifyReportsScreen(orig_NotifyReportsScreen orig, global::Terraria.Social.Base.WorkshopIssueReporter self);
        public static event hook_NotifyReportsScreen NotifyReportsScreen {
            add {
                // The target is found by name with an empty parameter array, in the same way as
                // the other parameterless members.
                HookEndpointManager.Add<hook_NotifyReportsScreen>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("NotifyReportsScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_NotifyReportsScreen>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("NotifyReportsScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Delegates for the one-string overload of ReportInstantUploadProblem. The _string suffix
        /// keeps it apart from the (string, object) overload below, because both share one method
        /// name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ReportInstantUploadProblem_string(global::Terraria.Social.Base.WorkshopIssueReporter self, string textKey);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ReportInstantUploadProblem_string(orig_ReportInstantUploadProblem_string orig, global::Terraria.Social.Base.WorkshopIssueReporter self, string textKey);
        /// <summary>
        /// Handlers added to this event run only when the one-argument overload is called. Calls to
        /// the two-argument overload go through the separate event below.
        /// </summary>
        public static event hook_ReportInstantUploadProblem_string ReportInstantUploadProblem_string {
            add {
                // The array holding only typeof(string) is what binds this event to the
                // one-argument overload. Changing it would attach the hook to a different method,
                // or to none.
                HookEndpointManager.Add<hook_ReportInstantUploadProblem_string>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("ReportInstantUploadProblem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReportInstantUploadProblem_string>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("ReportInstantUploadProblem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Two-argument overload: textKey plus subs typed as object. A handler receives subs as it
        /// was passed and can forward it to orig unchanged or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ReportInstantUploadProblem_string_object(global::Terraria.Social.Base.WorkshopIssueReporter self, string textKey, object subs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ReportInstantUploadProblem_string_object(orig_ReportInstantUploadProblem_string_object orig, global::Terraria.Social.Base.WorkshopIssueReporter self, string textKey, object subs);
        public static event hook_ReportInstantUploadProblem_string_object ReportInstantUploadProblem_string_object {
            add {
                // Listing typeof(string) and typeof(object) in this order selects the two-argument
                // overload. The Instant and Delayed pairs differ only in the method name string.
                HookEndpointManager.Add<hook_ReportInstantUploadProblem_string_object>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("ReportInstantUploadProblem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReportInstantUploadProblem_string_object>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("ReportInstantUploadProblem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(object)}, null), value);
            }
        }

        /// <summary>
        /// The Delayed variants mirror the Instant ones: same parameter lists, different target
        /// name. Hooking one family leaves the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ReportDelayedUploadProblem_string(global::Terraria.Social.Base.WorkshopIssueReporter self, string textKey);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ReportDelayedUploadProblem_string(orig_ReportDelayedUploadProblem_string orig, global::Terraria.Social.Base.WorkshopIssueReporter self, string textKey);
        public static event hook_ReportDelayedUploadProblem_string ReportDelayedUploadProblem_string {
            add {
                // The lookup searches for ReportDelayedUploadProblem with one string parameter, so
                // only that overload is detoured.
                HookEndpointManager.Add<hook_ReportDelayedUploadProblem_string>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("ReportDelayedUploadProblem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReportDelayedUploadProblem_string>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("ReportDelayedUploadProblem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// The (string, object) overload of ReportDelayedUploadProblem. Its suffix follows the same
        /// naming rule as the Instant pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ReportDelayedUploadProblem_string_object(global::Terraria.Social.Base.WorkshopIssueReporter self, string textKey, object subs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ReportDelayedUploadProblem_string_object(orig_ReportDelayedUploadProblem_string_object orig, global::Terraria.Social.Base.WorkshopIssueReporter self, string textKey, object subs);
        public static event hook_ReportDelayedUploadProblem_string_object ReportDelayedUploadProblem_string_object {
            add {
                // The two-type array picks the two-argument overload of
                // ReportDelayedUploadProblem.
                HookEndpointManager.Add<hook_ReportDelayedUploadProblem_string_object>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("ReportDelayedUploadProblem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReportDelayedUploadProblem_string_object>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("ReportDelayedUploadProblem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(object)}, null), value);
            }
        }

        /// <summary>
        /// ReportDownloadProblem takes a text key, a path and an Exception. After self, orig must
        /// be given all three in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ReportDownloadProblem(global::Terraria.Social.Base.WorkshopIssueReporter self, string textKey, string path, Exception exception);
        /// <summary>
        /// A handler can inspect or replace path and exception before forwarding them to orig, or
        /// skip orig so the original reporting does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ReportDownloadProblem(orig_ReportDownloadProblem orig, global::Terraria.Social.Base.WorkshopIssueReporter self, string textKey, string path, Exception exception);
        public static event hook_ReportDownloadProblem ReportDownloadProblem {
            add {
                // The lookup lists (string, string, Exception), so both string parameters are
                // matched by position.
                HookEndpointManager.Add<hook_ReportDownloadProblem>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("ReportDownloadProblem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string), typeof(Exception)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReportDownloadProblem>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("ReportDownloadProblem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string), typeof(Exception)}, null), value);
            }
        }

        /// <summary>
        /// ReportManifestCreationProblem takes a text key and an Exception, in that order, after
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ReportManifestCreationProblem(global::Terraria.Social.Base.WorkshopIssueReporter self, string textKey, Exception exception);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ReportManifestCreationProblem(orig_ReportManifestCreationProblem orig, global::Terraria.Social.Base.WorkshopIssueReporter self, string textKey, Exception exception);
        public static event hook_ReportManifestCreationProblem ReportManifestCreationProblem {
            add {
                // The parameter array is (string, Exception); a method with the same name and a
                // different parameter list would not be selected.
                HookEndpointManager.Add<hook_ReportManifestCreationProblem>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("ReportManifestCreationProblem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(Exception)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReportManifestCreationProblem>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("ReportManifestCreationProblem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(Exception)}, null), value);
            }
        }

        /// <summary>
        /// Constructor hook: orig_ctor runs the original parameterless constructor body on an
        /// instance that already exists. A handler therefore sees self before initialization if it
        /// acts before calling orig, and after initialization if it acts after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Social.Base.WorkshopIssueReporter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.WorkshopIssueReporter self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty parameter array targets the parameterless instance
                // constructor. Static constructors are excluded because only the Instance flag is
                // set alongside Public and NonPublic.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

    }
}
namespace IL.Terraria.Social.Base {
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL-level counterpart to the On class: each event takes an ILContext.Manipulator that edits
    /// the target method's instructions instead of wrapping the call. Names and reflection lookups
    /// match the On events one for one, so the same overload selection applies.
    /// </summary>
    public static class WorkshopIssueReporter {
        /// <summary>
        /// The On hook_AddReport type appears only as the generic argument. The value handed over
        /// is the manipulator itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddReport {
            add {
                // Modify registers the manipulator against AddReport(string). The manipulator then
                // receives an ILContext for that method's body.
                HookEndpointManager.Modify<On.Terraria.Social.Base.WorkshopIssueReporter.hook_AddReport>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("AddReport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                // Unmodify takes the given manipulator back off the same AddReport(string) target.
                // Pass the instance that was added.
                HookEndpointManager.Unmodify<On.Terraria.Social.Base.WorkshopIssueReporter.hook_AddReport>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("AddReport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Edits here change the instructions that build and return the report list. Every return
        /// path must still leave a List of IssueReport on the evaluation stack.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetReports {
            add {
                HookEndpointManager.Modify<On.Terraria.Social.Base.WorkshopIssueReporter.hook_GetReports>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("GetReports", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Social.Base.WorkshopIssueReporter.hook_GetReports>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("GetReports", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Manipulators here see the body of the parameterless OpenReportsScreen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenReportsScreen {
            add {
                HookEndpointManager.Modify<On.Terraria.Social.Base.WorkshopIssueReporter.hook_OpenReportsScreen>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("OpenReportsScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Social.Base.WorkshopIssueReporter.hook_OpenReportsScreen>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("OpenReportsScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Manipulators here see the body of the parameterless NotifyReportsScreen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NotifyReportsScreen {
            add {
                HookEndpointManager.Modify<On.Terraria.Social.Base.WorkshopIssueReporter.hook_NotifyReportsScreen>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("NotifyReportsScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Social.Base.WorkshopIssueReporter.hook_NotifyReportsScreen>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("NotifyReportsScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets only the one-string overload. The (string, object) overload has its own event
        /// below, and manipulators added here do not touch its body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReportInstantUploadProblem_string {
            add {
                HookEndpointManager.Modify<On.Terraria.Social.Base.WorkshopIssueReporter.hook_ReportInstantUploadProblem_string>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("ReportInstantUploadProblem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Social.Base.WorkshopIssueReporter.hook_ReportInstantUploadProblem_string>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("ReportInstantUploadProblem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Rewrites the (string, object) overload of ReportInstantUploadProblem. The two overloads
        /// need separate manipulators if both are to change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReportInstantUploadProblem_string_object {
            add {
                HookEndpointManager.Modify<On.Terraria.Social.Base.WorkshopIssueReporter.hook_ReportInstantUploadProblem_string_object>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("ReportInstantUploadProblem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Social.Base.WorkshopIssueReporter.hook_ReportInstantUploadProblem_string_object>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("ReportInstantUploadProblem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(object)}, null), value);
            }
        }

        /// <summary>
        /// One-string ReportDelayedUploadProblem body, picked by the same single-string array as
        /// the matching On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReportDelayedUploadProblem_string {
            add {
                HookEndpointManager.Modify<On.Terraria.Social.Base.WorkshopIssueReporter.hook_ReportDelayedUploadProblem_string>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("ReportDelayedUploadProblem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Social.Base.WorkshopIssueReporter.hook_ReportDelayedUploadProblem_string>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("ReportDelayedUploadProblem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Two-argument ReportDelayedUploadProblem body, selected by (string, object).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReportDelayedUploadProblem_string_object {
            add {
                HookEndpointManager.Modify<On.Terraria.Social.Base.WorkshopIssueReporter.hook_ReportDelayedUploadProblem_string_object>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("ReportDelayedUploadProblem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Social.Base.WorkshopIssueReporter.hook_ReportDelayedUploadProblem_string_object>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("ReportDelayedUploadProblem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(object)}, null), value);
            }
        }

        /// <summary>
        /// The three-parameter lookup uses the fully qualified System.Exception, which is the same
        /// type as the Exception named through the using directive in the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReportDownloadProblem {
            add {
                HookEndpointManager.Modify<On.Terraria.Social.Base.WorkshopIssueReporter.hook_ReportDownloadProblem>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("ReportDownloadProblem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string), typeof(global::System.Exception)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Social.Base.WorkshopIssueReporter.hook_ReportDownloadProblem>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("ReportDownloadProblem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string), typeof(global::System.Exception)}, null), value);
            }
        }

        /// <summary>
        /// Rewrites ReportManifestCreationProblem(string, Exception), matching the On event's
        /// parameter array exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReportManifestCreationProblem {
            add {
                HookEndpointManager.Modify<On.Terraria.Social.Base.WorkshopIssueReporter.hook_ReportManifestCreationProblem>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("ReportManifestCreationProblem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Exception)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Social.Base.WorkshopIssueReporter.hook_ReportManifestCreationProblem>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetMethod("ReportManifestCreationProblem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Exception)}, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless constructor's body, including any field initializer code that C#
        /// places in it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with the Instance flag and no parameters selects the same
                // constructor that the On ctor event detours.
                HookEndpointManager.Modify<On.Terraria.Social.Base.WorkshopIssueReporter.hook_ctor>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Unmodify looks the constructor up again and removes the given manipulator from
                // it.
                HookEndpointManager.Unmodify<On.Terraria.Social.Base.WorkshopIssueReporter.hook_ctor>(typeof(global::Terraria.Social.Base.WorkshopIssueReporter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS0108
