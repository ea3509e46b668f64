/*
 * Exposes events that let other code detour or rewrite the bodies of FullSerializer's fsResult and
 * fsJsonPrinter methods at run time. Each On event finds its target method by reflection and
 * passes the subscriber's delegate to HookEndpointManager.Add or Remove. Each IL event does the
 * same lookup but registers an ILContext.Manipulator through Modify or Unmodify. Hook delegates
 * take an orig delegate first, then the target's own parameters, and instance targets receive self
 * by ref. The On and IL classes share type and event names, so the namespace a subscriber names
 * decides which kind of hook it gets.
 */
#pragma warning disable CS0626 // Suppress warnings about "no method body"

using System;
using System.Collections.Generic;
using System.IO;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

using FullSerializer;

using On.FullSerializer;

namespace On.FullSerializer
{
    /// <summary>
    /// On-hooks and event container for the type <c>FullSerializer.fsResult</c>.
    /// </summary>
    public static class fsResult
    {
        /// <summary>
        /// On-hook for <c>FullSerializer.fsResult.AddMessage(string)</c>.
        /// </summary>
        public static event hook_AddMessage AddMessage
        {
            // Finds the instance AddMessage that takes exactly one string, searching public and
            // non-public members, then registers the subscriber's hook for it. The reflection
            // lookup runs again on every subscription; nothing is cached between calls.
            add => HookEndpointManager.Add<hook_AddMessage>(typeof(global::FullSerializer.fsResult).GetMethod("AddMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            // Repeats the lookup from the add accessor so removal targets the same MethodBase. If
            // the flags or parameter types here ever differed from the add line, unsubscribing
            // would address a different method than the one hooked.
            remove => HookEndpointManager.Remove<hook_AddMessage>(typeof(global::FullSerializer.fsResult).GetMethod("AddMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// On-hook for <c>FullSerializer.fsResult.AddMessages(FullSerializer.fsResult)</c>.
        /// </summary>
        public static event hook_AddMessages AddMessages
        {
            // Matches AddMessages by its single fsResult parameter. A hook here gets the incoming
            // result as a plain argument and self by ref, so it can change the receiving instance
            // before or after it calls orig.
            add => HookEndpointManager.Add<hook_AddMessages>(typeof(global::FullSerializer.fsResult).GetMethod("AddMessages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::FullSerializer.fsResult)}, null), value);
            // Uses the same query as the add accessor, so removal is keyed on this method together
            // with the delegate value passed to remove.
            remove => HookEndpointManager.Remove<hook_AddMessages>(typeof(global::FullSerializer.fsResult).GetMethod("AddMessages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::FullSerializer.fsResult)}, null), value);
        }

        /// <summary>
        /// On-hook for <c>FullSerializer.fsResult.Merge(FullSerializer.fsResult)</c>.
        /// </summary>
        public static event hook_Merge Merge
        {
            // Merge has the same parameter list as AddMessages, but hook_Merge returns an
            // fsResult. A hook must therefore supply the value the caller receives, for example by
            // passing on what orig returns.
            add => HookEndpointManager.Add<hook_Merge>(typeof(global::FullSerializer.fsResult).GetMethod("Merge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::FullSerializer.fsResult)}, null), value);
            // Mirrors the add lookup exactly, Instance flag and fsResult parameter included, so
            // the hook that was attached for Merge is the one detached.
            remove => HookEndpointManager.Remove<hook_Merge>(typeof(global::FullSerializer.fsResult).GetMethod("Merge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::FullSerializer.fsResult)}, null), value);
        }

        /// <summary>
        /// On-hook for <c>FullSerializer.fsResult.Warn(string)</c>.
        /// </summary>
        public static event hook_Warn Warn
        {
            // Warn is looked up with BindingFlags.Static instead of Instance. That matches
            // hook_Warn, which has no self parameter, and an Instance-only search would not match
            // a static method.
            add => HookEndpointManager.Add<hook_Warn>(typeof(global::FullSerializer.fsResult).GetMethod("Warn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
            // Keeps the Static flag from the add line; removal has to resolve the very method the
            // hook was attached to.
            remove => HookEndpointManager.Remove<hook_Warn>(typeof(global::FullSerializer.fsResult).GetMethod("Warn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// On-hook for <c>FullSerializer.fsResult.Fail(string)</c>.
        /// </summary>
        public static event hook_Fail Fail
        {
            // Fail is static as well, and like Warn its delegates name their string parameter
            // warning. Its hook returns the fsResult that callers of Fail receive, so a hook that
            // replaces the return value changes the failure result everyone sees.
            add => HookEndpointManager.Add<hook_Fail>(typeof(global::FullSerializer.fsResult).GetMethod("Fail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
            // Uses the same Static lookup with a single string as the add accessor, so the detach
            // matches the attach.
            remove => HookEndpointManager.Remove<hook_Fail>(typeof(global::FullSerializer.fsResult).GetMethod("Fail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// On-hook for <c>FullSerializer.fsResult.AssertSuccess()</c>.
        /// </summary>
        public static event hook_AssertSuccess AssertSuccess
        {
            // The empty Type array restricts the match to a parameterless AssertSuccess. Calling
            // GetMethod with only a name and flags would throw AmbiguousMatchException if several
            // overloads matched.
            add => HookEndpointManager.Add<hook_AssertSuccess>(typeof(global::FullSerializer.fsResult).GetMethod("AssertSuccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Passes the same empty parameter list as the add accessor, so only the parameterless
            // overload is unhooked.
            remove => HookEndpointManager.Remove<hook_AssertSuccess>(typeof(global::FullSerializer.fsResult).GetMethod("AssertSuccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// On-hook for <c>FullSerializer.fsResult.AssertSuccessWithoutWarnings()</c>.
        /// </summary>
        public static event hook_AssertSuccessWithoutWarnings AssertSuccessWithoutWarnings
        {
            // Same pattern as AssertSuccess: Instance flag, empty parameter list, and a hook
            // delegate that receives self by ref and must return an fsResult to the caller.
            add => HookEndpointManager.Add<hook_AssertSuccessWithoutWarnings>(typeof(global::FullSerializer.fsResult).GetMethod("AssertSuccessWithoutWarnings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Detaches from the parameterless AssertSuccessWithoutWarnings using the lookup the
            // add accessor used.
            remove => HookEndpointManager.Remove<hook_AssertSuccessWithoutWarnings>(typeof(global::FullSerializer.fsResult).GetMethod("AssertSuccessWithoutWarnings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Delegate for on-hooking <c>FullSerializer.fsResult(ref FullSerializer.fsResult, string)</c>.
        /// </summary>
        /// <param name="orig">Reference to the <c>orig_AddMessage</c> method.</param>
        /// <param name="self">Reference to <c>this</c> object or static class.</param>
        /// <param name="message">Parameter <c>message</c>.</param>
        /// <seealso cref="orig_AddMessage"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMessage(orig_AddMessage orig, ref global::FullSerializer.fsResult self, string message);

        /// <summary>
        /// Delegate for on-hooking <c>FullSerializer.fsResult(ref FullSerializer.fsResult, FullSerializer.fsResult)</c>.
        /// </summary>
        /// <param name="orig">Reference to the <c>orig_AddMessages</c> method.</param>
        /// <param name="self">Reference to <c>this</c> object or static class.</param>
        /// <param name="result">Parameter <c>result</c>.</param>
        /// <seealso cref="orig_AddMessages"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMessages(orig_AddMessages orig, ref global::FullSerializer.fsResult self, global::FullSerializer.fsResult result);

        /// <summary>
        /// Delegate for on-hooking <c>FullSerializer.fsResult(ref FullSerializer.fsResult)</c>.
        /// </summary>
        /// <param name="orig">Reference to the <c>orig_AssertSuccess</c> method.</param>
        /// <param name="self">Reference to <c>this</c> object or static class.</param>
        /// <seealso cref="orig_AssertSuccess"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FullSerializer.fsResult hook_AssertSuccess(orig_AssertSuccess orig, ref global::FullSerializer.fsResult self);

        /// <summary>
        /// Delegate for on-hooking <c>FullSerializer.fsResult(ref FullSerializer.fsResult)</c>.
        /// </summary>
        /// <param name="orig">Reference to the <c>orig_AssertSuccessWithoutWarnings</c> method.</param>
        /// <param name="self">Reference to <c>this</c> object or static class.</param>
        /// <seealso cref="orig_AssertSuccessWithoutWarnings"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FullSerializer.fsResult hook_AssertSuccessWithoutWarnings(orig_AssertSuccessWithoutWarnings orig, ref global::FullSerializer.fsResult self);

        /// <summary>
        /// Delegate for on-hooking <c>FullSerializer.fsResult(string)</c>.
        /// </summary>
        /// <param name="orig">Reference to the <c>orig_Fail</c> method.</param>
        /// <param name="warning">Parameter <c>warning</c>.</param>
        /// <seealso cref="orig_Fail"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FullSerializer.fsResult hook_Fail(orig_Fail orig, string warning);

        /// <summary>
        /// Delegate for on-hooking <c>FullSerializer.fsResult(ref FullSerializer.fsResult, FullSerializer.fsResult)</c>.
        /// </summary>
        /// <param name="orig">Reference to the <c>orig_Merge</c> method.</param>
        /// <param name="self">Reference to <c>this</c> object or static class.</param>
        /// <param name="other">Parameter <c>other</c>.</param>
        /// <seealso cref="orig_Merge"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FullSerializer.fsResult hook_Merge(orig_Merge orig, ref global::FullSerializer.fsResult self, global::FullSerializer.fsResult other);

        /// <summary>
        /// Delegate for on-hooking <c>FullSerializer.fsResult(string)</c>.
        /// </summary>
        /// <param name="orig">Reference to the <c>orig_Warn</c> method.</param>
        /// <param name="warning">Parameter <c>warning</c>.</param>
        /// <seealso cref="orig_Warn"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FullSerializer.fsResult hook_Warn(orig_Warn orig, string warning);

        /// <summary>
        /// Delegate for invoking this <c>FullSerializer.fsResult(ref FullSerializer.fsResult, string)</c>, <b>without</b> any On-hooks!
        /// </summary>
        /// <param name="self">Reference to <c>this</c> object or static class.</param>
        /// <param name="message">Parameter <c>message</c>.</param>
        /// <seealso cref="hook_AddMessage"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMessage(ref global::FullSerializer.fsResult self, string message);

        /// <summary>
        /// Delegate for invoking this <c>FullSerializer.fsResult(ref FullSerializer.fsResult, FullSerializer.fsResult)</c>, <b>without</b> any On-hooks!
        /// </summary>
        /// <param name="self">Reference to <c>this</c> object or static class.</param>
        /// <param name="result">Parameter <c>result</c>.</param>
        /// <seealso cref="hook_AddMessages"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMessages(ref global::FullSerializer.fsResult self, global::FullSerializer.fsResult result);

        /// <summary>
        /// Delegate for invoking this <c>FullSerializer.fsResult(ref FullSerializer.fsResult)</c>, <b>without</b> any On-hooks!
        /// </summary>
        /// <param name="self">Reference to <c>this</c> object or static class.</param>
        /// <seealso cref="hook_AssertSuccess"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FullSerializer.fsResult orig_AssertSuccess(ref global::FullSerializer.fsResult self);

        /// <summary>
        /// Delegate for invoking this <c>FullSerializer.fsResult(ref FullSerializer.fsResult)</c>, <b>without</b> any On-hooks!
        /// </summary>
        /// <param name="self">Reference to <c>this</c> object or static class.</param>
        /// <seealso cref="hook_AssertSuccessWithoutWarnings"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FullSerializer.fsResult orig_AssertSuccessWithoutWarnings(ref global::FullSerializer.fsResult self);

        /// <summary>
        /// Delegate for invoking this <c>FullSerializer.fsResult(string)</c>, <b>without</b> any On-hooks!
        /// </summary>
        /// <param name="warning">Parameter <c>warning</c>.</param>
        /// <seealso cref="hook_Fail"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FullSerializer.fsResult orig_Fail(string warning);

        /// <summary>
        /// Delegate for invoking this <c>FullSerializer.fsResult(ref FullSerializer.fsResult, FullSerializer.fsResult)</c>, <b>without</b> any On-hooks!
        /// </summary>
        /// <param name="self">Reference to <c>this</c> object or static class.</param>
        /// <param name="other">Parameter <c>other</c>.</param>
        /// <seealso cref="hook_Merge"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FullSerializer.fsResult orig_Merge(ref global::FullSerializer.fsResult self, global::FullSerializer.fsResult other);

        /// <summary>
        /// Delegate for invoking this <c>FullSerializer.fsResult(string)</c>, <b>without</b> any On-hooks!
        /// </summary>
        /// <param name="warning">Parameter <c>warning</c>.</param>
        /// <seealso cref="hook_Warn"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FullSerializer.fsResult orig_Warn(string warning);
    }
}

namespace IL.FullSerializer
{
    /// <summary>
    /// IL-hooks for the type <c>FullSerializer.fsResult</c>.
    /// </summary>
    public static class fsResult
    {
        /// <summary>
        /// Subscribers pass an ILContext.Manipulator, which is handed an ILContext for editing the
        /// method's instructions, instead of a delegate that wraps the call. This class targets the
        /// same fsResult methods as the On class, with the same lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddMessage
        {
            // Modify takes the On hook delegate type as its type argument, which pairs this IL
            // event with the On event of the same name. System.String is the same type as string
            // in the On lookup, so both resolve the same AddMessage.
            add => HookEndpointManager.Modify<global::On.FullSerializer.fsResult.hook_AddMessage>(typeof(global::FullSerializer.fsResult).GetMethod("AddMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.String)}, null), value); 
            // Unmodify uses the same type argument and reflection query as Modify, so the
            // manipulator is withdrawn from the method it was applied to.
            remove => HookEndpointManager.Unmodify<global::On.FullSerializer.fsResult.hook_AddMessage>(typeof(global::FullSerializer.fsResult).GetMethod("AddMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.String)}, null), value); 
        } 

        /// <summary>
        /// IL counterpart of the AddMessages On event. A manipulator added here edits the method
        /// body itself, while On subscribers wrap its calls.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddMessages
        {
            // Looks up AddMessages by its single fsResult parameter on the instance side and
            // registers the manipulator under the hook_AddMessages type argument.
            add => HookEndpointManager.Modify<global::On.FullSerializer.fsResult.hook_AddMessages>(typeof(global::FullSerializer.fsResult).GetMethod("AddMessages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::FullSerializer.fsResult)}, null), value); 
            // Mirrors the Modify call; any change to the flags or parameter types must be made on
            // both lines together.
            remove => HookEndpointManager.Unmodify<global::On.FullSerializer.fsResult.hook_AddMessages>(typeof(global::FullSerializer.fsResult).GetMethod("AddMessages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::FullSerializer.fsResult)}, null), value); 
        } 

        /// <summary>
        /// IL event for Merge. Its manipulator can change how Merge builds the fsResult it returns,
        /// without swapping out the call the way an On hook does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Merge
        {
            // Resolves Merge with Instance flags and one fsResult parameter, then registers the
            // manipulator keyed by hook_Merge.
            add => HookEndpointManager.Modify<global::On.FullSerializer.fsResult.hook_Merge>(typeof(global::FullSerializer.fsResult).GetMethod("Merge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::FullSerializer.fsResult)}, null), value); 
            // Uses the same lookup and type argument as Modify, so the manipulator is removed from
            // the Merge it was applied to.
            remove => HookEndpointManager.Unmodify<global::On.FullSerializer.fsResult.hook_Merge>(typeof(global::FullSerializer.fsResult).GetMethod("Merge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::FullSerializer.fsResult)}, null), value); 
        } 

        /// <summary>
        /// IL event for the static Warn. Static search flags are needed for the lookup to match,
        /// just as in the On container.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Warn
        {
            // Static plus public and non-public flags and a single System.String select Warn; the
            // hook_Warn type argument ties it to the On delegate shape without self.
            add => HookEndpointManager.Modify<global::On.FullSerializer.fsResult.hook_Warn>(typeof(global::FullSerializer.fsResult).GetMethod("Warn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.String)}, null), value); 
            // Repeats the Static lookup so that unmodifying reaches the same Warn method.
            remove => HookEndpointManager.Unmodify<global::On.FullSerializer.fsResult.hook_Warn>(typeof(global::FullSerializer.fsResult).GetMethod("Warn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.String)}, null), value); 
        } 

        /// <summary>
        /// IL event for the static Fail, looked up the same way as Warn but by a different name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Fail
        {
            // Registers the manipulator for Fail, matched by name, the Static flag and one string
            // parameter, under the hook_Fail type argument.
            add => HookEndpointManager.Modify<global::On.FullSerializer.fsResult.hook_Fail>(typeof(global::FullSerializer.fsResult).GetMethod("Fail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.String)}, null), value); 
            // Mirrors the add accessor's Static lookup and type argument for removal.
            remove => HookEndpointManager.Unmodify<global::On.FullSerializer.fsResult.hook_Fail>(typeof(global::FullSerializer.fsResult).GetMethod("Fail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.String)}, null), value); 
        } 

        /// <summary>
        /// IL event for AssertSuccess, limited to the parameterless instance overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AssertSuccess
        {
            // The empty Type array again rules out other AssertSuccess overloads, so the
            // manipulator applies to exactly one method.
            add => HookEndpointManager.Modify<global::On.FullSerializer.fsResult.hook_AssertSuccess>(typeof(global::FullSerializer.fsResult).GetMethod("AssertSuccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); 
            // Uses the same empty parameter list as Modify, so the removal targets the overload
            // that was modified.
            remove => HookEndpointManager.Unmodify<global::On.FullSerializer.fsResult.hook_AssertSuccess>(typeof(global::FullSerializer.fsResult).GetMethod("AssertSuccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); 
        } 

        /// <summary>
        /// IL event for AssertSuccessWithoutWarnings, matched the same way as AssertSuccess.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AssertSuccessWithoutWarnings
        {
            // Finds the parameterless instance method and registers the manipulator under
            // hook_AssertSuccessWithoutWarnings.
            add => HookEndpointManager.Modify<global::On.FullSerializer.fsResult.hook_AssertSuccessWithoutWarnings>(typeof(global::FullSerializer.fsResult).GetMethod("AssertSuccessWithoutWarnings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); 
            // Unmodify repeats the add query; both accessors must stay identical for removal to
            // find the registration.
            remove => HookEndpointManager.Unmodify<global::On.FullSerializer.fsResult.hook_AssertSuccessWithoutWarnings>(typeof(global::FullSerializer.fsResult).GetMethod("AssertSuccessWithoutWarnings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); 
        } 

    }
}

namespace On.FullSerializer
{
    /// <summary>
    /// On-hooks and event container for the static class <c>FullSerializer.fsJsonPrinter</c>.
    /// </summary>
    public static class fsJsonPrinter
    {
        /// <summary>
        /// On-hook for <c>FullSerializer.fsJsonPrinter.PrettyJson(FullSerializer.fsData, System.IO.TextWriter)</c>.
        /// </summary>
        public static event hook_PrettyJson_fsData_TextWriter PrettyJson_fsData_TextWriter
        {
            // PrettyJson has two overloads here, and the Type array with fsData and TextWriter
            // selects this one. The event name carries the parameter types so that each overload
            // gets its own event. The hook returns void, so it can only act on the writer or the
            // data.
            add => HookEndpointManager.Add<hook_PrettyJson_fsData_TextWriter>(typeof(global::FullSerializer.fsJsonPrinter).GetMethod("PrettyJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::FullSerializer.fsData), typeof(global::System.IO.TextWriter)}, null), value);
            // Removes using the same two-parameter signature, so the single-argument PrettyJson
            // keeps any hooks of its own.
            remove => HookEndpointManager.Remove<hook_PrettyJson_fsData_TextWriter>(typeof(global::FullSerializer.fsJsonPrinter).GetMethod("PrettyJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::FullSerializer.fsData), typeof(global::System.IO.TextWriter)}, null), value);
        }

        /// <summary>
        /// On-hook for <c>FullSerializer.fsJsonPrinter.PrettyJson(FullSerializer.fsData)</c>.
        /// </summary>
        public static event hook_PrettyJson_fsData PrettyJson_fsData
        {
            // Selects the PrettyJson overload that takes only fsData. Its hook returns the string
            // given back to the caller, so a subscriber can post-process the text orig produces.
            add => HookEndpointManager.Add<hook_PrettyJson_fsData>(typeof(global::FullSerializer.fsJsonPrinter).GetMethod("PrettyJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::FullSerializer.fsData)}, null), value);
            // Detaches from the one-parameter PrettyJson; the Type array must list only fsData, or
            // the two-argument overload would be matched instead.
            remove => HookEndpointManager.Remove<hook_PrettyJson_fsData>(typeof(global::FullSerializer.fsJsonPrinter).GetMethod("PrettyJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::FullSerializer.fsData)}, null), value);
        }

        /// <summary>
        /// On-hook for <c>FullSerializer.fsJsonPrinter.CompressedJson(FullSerializer.fsData, System.IO.StreamWriter)</c>.
        /// </summary>
        public static event hook_CompressedJson_fsData_StreamWriter CompressedJson_fsData_StreamWriter
        {
            // Unlike the PrettyJson overload, this CompressedJson is looked up with StreamWriter,
            // not TextWriter. The two printer methods take different writer types, and each lookup
            // has to name its own.
            add => HookEndpointManager.Add<hook_CompressedJson_fsData_StreamWriter>(typeof(global::FullSerializer.fsJsonPrinter).GetMethod("CompressedJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::FullSerializer.fsData), typeof(global::System.IO.StreamWriter)}, null), value);
            // Uses the same fsData and StreamWriter signature as the add accessor so the right
            // overload is unhooked.
            remove => HookEndpointManager.Remove<hook_CompressedJson_fsData_StreamWriter>(typeof(global::FullSerializer.fsJsonPrinter).GetMethod("CompressedJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::FullSerializer.fsData), typeof(global::System.IO.StreamWriter)}, null), value);
        }

        /// <summary>
        /// On-hook for <c>FullSerializer.fsJsonPrinter.CompressedJson(FullSerializer.fsData)</c>.
        /// </summary>
        public static event hook_CompressedJson_fsData CompressedJson_fsData
        {
            // Picks the string-returning CompressedJson that takes only fsData. The suffix in the
            // event name separates it from the overload that writes to a stream.
            add => HookEndpointManager.Add<hook_CompressedJson_fsData>(typeof(global::FullSerializer.fsJsonPrinter).GetMethod("CompressedJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::FullSerializer.fsData)}, null), value);
            // Removes the hook from the one-parameter CompressedJson with the same lookup used to
            // add it.
            remove => HookEndpointManager.Remove<hook_CompressedJson_fsData>(typeof(global::FullSerializer.fsJsonPrinter).GetMethod("CompressedJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::FullSerializer.fsData)}, null), value);
        }

        /// <summary>
        /// Delegate for on-hooking <c>FullSerializer.fsJsonPrinter(FullSerializer.fsData)</c>.
        /// </summary>
        /// <param name="orig">Reference to the <c>orig_CompressedJson_fsData</c> method.</param>
        /// <param name="data">Parameter <c>data</c>.</param>
        /// <seealso cref="orig_CompressedJson_fsData"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_CompressedJson_fsData(orig_CompressedJson_fsData orig, global::FullSerializer.fsData data);

        /// <summary>
        /// Delegate for on-hooking <c>FullSerializer.fsJsonPrinter(FullSerializer.fsData, System.IO.StreamWriter)</c>.
        /// </summary>
        /// <param name="orig">Reference to the <c>orig_CompressedJson_fsData_StreamWriter</c> method.</param>
        /// <param name="data">Parameter <c>data</c>.</param>
        /// <param name="outputStream">Parameter <c>outputStream</c>.</param>
        /// <seealso cref="orig_CompressedJson_fsData_StreamWriter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CompressedJson_fsData_StreamWriter(orig_CompressedJson_fsData_StreamWriter orig, global::FullSerializer.fsData data, global::System.IO.StreamWriter outputStream);

        /// <summary>
        /// Delegate for on-hooking <c>FullSerializer.fsJsonPrinter(FullSerializer.fsData)</c>.
        /// </summary>
        /// <param name="orig">Reference to the <c>orig_PrettyJson_fsData</c> method.</param>
        /// <param name="data">Parameter <c>data</c>.</param>
        /// <seealso cref="orig_PrettyJson_fsData"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_PrettyJson_fsData(orig_PrettyJson_fsData orig, global::FullSerializer.fsData data);

        /// <summary>
        /// Delegate for on-hooking <c>FullSerializer.fsJsonPrinter(FullSerializer.fsData, System.IO.TextWriter)</c>.
        /// </summary>
        /// <param name="orig">Reference to the <c>orig_PrettyJson_fsData_TextWriter</c> method.</param>
        /// <param name="data">Parameter <c>data</c>.</param>
        /// <param name="outputStream">Parameter <c>outputStream</c>.</param>
        /// <seealso cref="orig_PrettyJson_fsData_TextWriter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrettyJson_fsData_TextWriter(orig_PrettyJson_fsData_TextWriter orig, global::FullSerializer.fsData data, global::System.IO.TextWriter outputStream);

        /// <summary>
        /// Delegate for invoking this <c>FullSerializer.fsJsonPrinter(FullSerializer.fsData)</c>, <b>without</b> any On-hooks!
        /// </summary>
        /// <param name="data">Parameter <c>data</c>.</param>
        /// <seealso cref="hook_CompressedJson_fsData"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_CompressedJson_fsData(global::FullSerializer.fsData data);

        /// <summary>
        /// Delegate for invoking this <c>FullSerializer.fsJsonPrinter(FullSerializer.fsData, System.IO.StreamWriter)</c>, <b>without</b> any On-hooks!
        /// </summary>
        /// <param name="data">Parameter <c>data</c>.</param>
        /// <param name="outputStream">Parameter <c>outputStream</c>.</param>
        /// <seealso cref="hook_CompressedJson_fsData_StreamWriter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CompressedJson_fsData_StreamWriter(global::FullSerializer.fsData data, global::System.IO.StreamWriter outputStream);

        /// <summary>
        /// Delegate for invoking this <c>FullSerializer.fsJsonPrinter(FullSerializer.fsData)</c>, <b>without</b> any On-hooks!
        /// </summary>
        /// <param name="data">Parameter <c>data</c>.</param>
        /// <seealso cref="hook_PrettyJson_fsData"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_PrettyJson_fsData(global::FullSerializer.fsData data);

        /// <summary>
        /// Delegate for invoking this <c>FullSerializer.fsJsonPrinter(FullSerializer.fsData, System.IO.TextWriter)</c>, <b>without</b> any On-hooks!
        /// </summary>
        /// <param name="data">Parameter <c>data</c>.</param>
        /// <param name="outputStream">Parameter <c>outputStream</c>.</param>
        /// <seealso cref="hook_PrettyJson_fsData_TextWriter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrettyJson_fsData_TextWriter(global::FullSerializer.fsData data, global::System.IO.TextWriter outputStream);
    }
}

namespace IL.FullSerializer
{
    /// <summary>
    /// IL-hooks for the static class <c>FullSerializer.fsJsonPrinter</c>.
    /// </summary>
    public static class fsJsonPrinter
    {
        /// <summary>
        /// IL event for the one-parameter CompressedJson. The flags are written in a different
        /// order than in the On class, but bitwise OR gives the same combined value, so both
        /// resolve the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompressedJson_fsData
        {
            // Registers the manipulator for CompressedJson(fsData) under the matching On delegate
            // type, hook_CompressedJson_fsData.
            add => HookEndpointManager.Modify<global::On.FullSerializer.fsJsonPrinter.hook_CompressedJson_fsData>(typeof(global::FullSerializer.fsJsonPrinter).GetMethod("CompressedJson", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::FullSerializer.fsData)}, null), value); 
            // Unmodify mirrors Modify, so the same overload and type argument are used for
            // removal.
            remove => HookEndpointManager.Unmodify<global::On.FullSerializer.fsJsonPrinter.hook_CompressedJson_fsData>(typeof(global::FullSerializer.fsJsonPrinter).GetMethod("CompressedJson", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::FullSerializer.fsData)}, null), value); 
        } 

        /// <summary>
        /// IL event for the CompressedJson overload that writes to a StreamWriter; a manipulator
        /// here edits that body only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompressedJson_fsData_StreamWriter
        {
            // Both parameter types are listed, which keeps this lookup from matching the
            // single-argument CompressedJson.
            add => HookEndpointManager.Modify<global::On.FullSerializer.fsJsonPrinter.hook_CompressedJson_fsData_StreamWriter>(typeof(global::FullSerializer.fsJsonPrinter).GetMethod("CompressedJson", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::FullSerializer.fsData), typeof(global::System.IO.StreamWriter)}, null), value); 
            // Repeats the two-type lookup for removal, matching the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.FullSerializer.fsJsonPrinter.hook_CompressedJson_fsData_StreamWriter>(typeof(global::FullSerializer.fsJsonPrinter).GetMethod("CompressedJson", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::FullSerializer.fsData), typeof(global::System.IO.StreamWriter)}, null), value); 
        } 

        /// <summary>
        /// IL event for PrettyJson(fsData), the overload that returns its JSON as a string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PrettyJson_fsData
        {
            // A Type array holding only fsData matches the single-argument PrettyJson and leaves
            // the TextWriter overload untouched.
            add => HookEndpointManager.Modify<global::On.FullSerializer.fsJsonPrinter.hook_PrettyJson_fsData>(typeof(global::FullSerializer.fsJsonPrinter).GetMethod("PrettyJson", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::FullSerializer.fsData)}, null), value); 
            // Unmodify uses the same one-parameter lookup as Modify.
            remove => HookEndpointManager.Unmodify<global::On.FullSerializer.fsJsonPrinter.hook_PrettyJson_fsData>(typeof(global::FullSerializer.fsJsonPrinter).GetMethod("PrettyJson", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::FullSerializer.fsData)}, null), value); 
        } 

        /// <summary>
        /// IL event for the PrettyJson overload that writes to a TextWriter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PrettyJson_fsData_TextWriter
        {
            // The fsData and TextWriter parameter types select this overload; the type argument
            // links it to hook_PrettyJson_fsData_TextWriter.
            add => HookEndpointManager.Modify<global::On.FullSerializer.fsJsonPrinter.hook_PrettyJson_fsData_TextWriter>(typeof(global::FullSerializer.fsJsonPrinter).GetMethod("PrettyJson", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::FullSerializer.fsData), typeof(global::System.IO.TextWriter)}, null), value); 
            // Mirrors the Modify lookup so the manipulator is removed from the same two-parameter
            // PrettyJson.
            remove => HookEndpointManager.Unmodify<global::On.FullSerializer.fsJsonPrinter.hook_PrettyJson_fsData_TextWriter>(typeof(global::FullSerializer.fsJsonPrinter).GetMethod("PrettyJson", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::FullSerializer.fsData), typeof(global::System.IO.TextWriter)}, null), value); 
        } 

    }
}
