/*
 * Declares delegate pairs for intercepting Terraria.Social.Base.WorkshopIssueReporter: adding and
 * fetching reports, the two report-screen calls, the upload, download and manifest problem
 * reports, and the constructor. Each orig_ delegate lists self then the member's parameters; the
 * matching hook_ delegate puts that orig_ first and returns the same type, so the handler controls
 * both whether the original runs and what the caller gets back.
 */
namespace On.Terraria.Social.Base {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    public static class WorkshopIssueReporter {
        /// <summary>
        /// AddReport takes the report text itself, unlike the Report*Problem members, which take a
        /// textKey; a handler here sees exactly the text passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddReport(global::Terraria.Social.Base.WorkshopIssueReporter self, string reportText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddReport(orig_AddReport orig, global::Terraria.Social.Base.WorkshopIssueReporter self, string reportText);
        /// <summary>
        /// GetReports returns a List of IssueReport; a hook_GetReports handler can return orig's
        /// list, a filtered copy, or its own, and callers receive whatever it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Terraria.DataStructures.IssueReport> orig_GetReports(global::Terraria.Social.Base.WorkshopIssueReporter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Terraria.DataStructures.IssueReport> hook_GetReports(orig_GetReports orig, global::Terraria.Social.Base.WorkshopIssueReporter self);
        /// <summary>
        /// NotifyReportsScreen and OpenReportsScreen take nothing beyond self, so hooks on them can
        /// only run code around orig or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NotifyReportsScreen(global::Terraria.Social.Base.WorkshopIssueReporter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NotifyReportsScreen(orig_NotifyReportsScreen orig, global::Terraria.Social.Base.WorkshopIssueReporter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenReportsScreen(global::Terraria.Social.Base.WorkshopIssueReporter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenReportsScreen(orig_OpenReportsScreen orig, global::Terraria.Social.Base.WorkshopIssueReporter self);
        /// <summary>
        /// Suffixes naming parameter types tell the overloads apart: _string takes only textKey,
        /// and _string_object adds subs as object. Delayed and instant upload reports each come in
        /// both forms, so hooking one overload leaves calls to the other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReportDelayedUploadProblem_string(global::Terraria.Social.Base.WorkshopIssueReporter self, string textKey);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReportDelayedUploadProblem_string(orig_ReportDelayedUploadProblem_string orig, global::Terraria.Social.Base.WorkshopIssueReporter self, string textKey);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReportDelayedUploadProblem_string_object(global::Terraria.Social.Base.WorkshopIssueReporter self, string textKey, object subs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReportDelayedUploadProblem_string_object(orig_ReportDelayedUploadProblem_string_object orig, global::Terraria.Social.Base.WorkshopIssueReporter self, string textKey, object subs);
        /// <summary>
        /// ReportDownloadProblem carries textKey, the path involved and the Exception; a handler
        /// can inspect or replace any of them before passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReportDownloadProblem(global::Terraria.Social.Base.WorkshopIssueReporter self, string textKey, string path, System.Exception exception);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReportDownloadProblem(orig_ReportDownloadProblem orig, global::Terraria.Social.Base.WorkshopIssueReporter self, string textKey, string path, System.Exception exception);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReportInstantUploadProblem_string(global::Terraria.Social.Base.WorkshopIssueReporter self, string textKey);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReportInstantUploadProblem_string(orig_ReportInstantUploadProblem_string orig, global::Terraria.Social.Base.WorkshopIssueReporter self, string textKey);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReportInstantUploadProblem_string_object(global::Terraria.Social.Base.WorkshopIssueReporter self, string textKey, object subs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReportInstantUploadProblem_string_object(orig_ReportInstantUploadProblem_string_object orig, global::Terraria.Social.Base.WorkshopIssueReporter self, string textKey, object subs);
        /// <summary>
        /// ReportManifestCreationProblem has textKey and an Exception but no path, unlike
        /// ReportDownloadProblem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReportManifestCreationProblem(global::Terraria.Social.Base.WorkshopIssueReporter self, string textKey, System.Exception exception);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReportManifestCreationProblem(orig_ReportManifestCreationProblem orig, global::Terraria.Social.Base.WorkshopIssueReporter self, string textKey, System.Exception exception);
        /// <summary>
        /// A hook_ctor handler has to call orig for the constructor's own code to run on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.WorkshopIssueReporter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.WorkshopIssueReporter self);
    } // Class
} // Namespace
