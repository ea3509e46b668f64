/*
 * Lets other code intercept the constructor and the CanDrop, CanShowItemDropInUI and
 * GetConditionDescription instance methods of four Terraria drop-condition classes, plus CanDrop
 * of IsBloodMoonAndNotFromStatue, through ordinary C# events. For each hookable member there is an
 * orig delegate with the target's exact shape and a hook delegate that takes that orig first. A
 * static event's add and remove accessors find the target by reflection and pass it, with the
 * handler, to MonoMod's HookEndpointManager. These classes keep no fields; the attached hooks live
 * in HookEndpointManager, and a handler stays in effect from its += until the matching -=.
 */
namespace On.Terraria.GameContent.ItemDropRules;
#pragma warning disable CS0067, CS1591
public static partial class Conditions {
	
	/// <summary>
	/// Stands for Terraria's FrostMoonDropGateForTrophies so that its parameterless constructor and
	/// its three instance methods can each be hooked. The class keeps no state of its own, and each
	/// event below resolves its target again through reflection whenever a handler is added or
	/// removed.
	/// </summary>
	public static class FrostMoonDropGateForTrophies {
		
		/// <summary>
		/// Has the target constructor's parameters with the instance first, so a hook can run the
		/// real constructor body through it. EditorBrowsable Never hides it from IntelliSense
		/// listings but leaves it public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies self);
		
		/// <summary>
		/// A handler of this shape gets orig and the instance being constructed. If it never calls
		/// orig, the original constructor body does not run for that object. Code placed after the
		/// call to orig sees the object as the original constructor left it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies.orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies self);
		
		/// <summary>Adds or removes a hook onto the specified method.</summary>
		/// <remarks>
		/// <para>
		/// Arguments in hook delegates are ordered as follows: <c>orig</c> delegate (if applicable), <c>self</c> (this), and remainder (including return type) in the original order.
		/// </para>
		/// </remarks>
		public static event global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies.hook_ctor ctor {
			// Runs on +=. GetConstructor with an empty Type array picks only the parameterless
			// instance constructor, public or not. The ConstructorInfo it returns is handed with
			// the handler to HookEndpointManager.Add, which installs the detour.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies.hook_ctor>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)!, value
			);
			// Runs on -=. It repeats the same lookup so that HookEndpointManager.Remove is given
			// the same constructor as Add was. The handler passed here must be the one given to
			// +=, or the hook that was added stays in place.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies.hook_ctor>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)!, value
			);
		}
		
		/// <summary>
		/// Matches CanDrop exactly: the instance, then the DropAttemptInfo, returning bool. Calling
		/// it from a hook gives the original method's result for whatever arguments the hook
		/// passes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
		
		/// <summary>
		/// A hook may call orig with the info it received, call it with a changed info, or return
		/// its own bool without calling orig at all. Whatever it returns is the value that callers
		/// of CanDrop get while the hook is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanDrop(global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies.orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
		
		/// <summary>Adds or removes a hook onto the specified method.</summary>
		/// <remarks>
		/// <para>
		/// Arguments in hook delegates are ordered as follows: <c>orig</c> delegate (if applicable), <c>self</c> (this), and remainder (including return type) in the original order.
		/// </para>
		/// </remarks>
		public static event global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies.hook_CanDrop CanDrop {
			// The Type array holding only DropAttemptInfo selects the CanDrop overload with that
			// single parameter. BindingFlags.Instance leaves static methods out, and NonPublic
			// lets the lookup reach a non-public method as well.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies.hook_CanDrop>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null)!, value
			);
			// Detaching needs the same MethodInfo that attaching used, so this lookup mirrors the
			// add accessor argument for argument. A change to the name, flags or parameter types
			// in one accessor has to be made in the other.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies.hook_CanDrop>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null)!, value
			);
		}
		
		/// <summary>
		/// Takes only the instance and returns bool, the same shape as CanShowItemDropInUI, so a
		/// hook can still get the original answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies self);
		
		/// <summary>
		/// Lets a handler override the bool that CanShowItemDropInUI returns. For example, it can
		/// return false whatever orig reports, or return true only when orig(self) is also true.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanShowItemDropInUI(global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies.orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies self);
		
		/// <summary>Adds or removes a hook onto the specified method.</summary>
		/// <remarks>
		/// <para>
		/// Arguments in hook delegates are ordered as follows: <c>orig</c> delegate (if applicable), <c>self</c> (this), and remainder (including return type) in the original order.
		/// </para>
		/// </remarks>
		public static event global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies.hook_CanShowItemDropInUI CanShowItemDropInUI {
			// The empty Type array restricts GetMethod to a parameterless CanShowItemDropInUI; a
			// same-named overload that takes parameters would not be chosen.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies.hook_CanShowItemDropInUI>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)!, value
			);
			// Same reflection lookup as the add accessor. It runs again on every -=, since nothing
			// in this class stores the MethodInfo between calls.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies.hook_CanShowItemDropInUI>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)!, value
			);
		}
		
		/// <summary>
		/// Returns string like the original GetConditionDescription and takes only the instance, so
		/// a hook can fetch the original text.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies self);
		
		/// <summary>
		/// A handler can wrap the text from orig, for example by appending to it, or return a
		/// different string altogether. The string it returns, even null, is what the caller
		/// receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetConditionDescription(global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies.orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies self);
		
		/// <summary>Adds or removes a hook onto the specified method.</summary>
		/// <remarks>
		/// <para>
		/// Arguments in hook delegates are ordered as follows: <c>orig</c> delegate (if applicable), <c>self</c> (this), and remainder (including return type) in the original order.
		/// </para>
		/// </remarks>
		public static event global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies.hook_GetConditionDescription GetConditionDescription {
			// Hooks the parameterless instance GetConditionDescription found by name. The !
			// operator adds no runtime check, so Add receives exactly what GetMethod returned.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies.hook_GetConditionDescription>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)!, value
			);
			// Unsubscribing resolves GetConditionDescription the same way and passes it with the
			// handler to HookEndpointManager.Remove, which undoes the matching Add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies.hook_GetConditionDescription>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)!, value
			);
		}
	}
	
	/// <summary>
	/// Same layout as the frost-moon class above, but every typeof and every self parameter names
	/// Terraria's PumpkinMoonDropGateForTrophies, so hooks added here affect only that type.
	/// </summary>
	public static class PumpkinMoonDropGateForTrophies {
		
		/// <summary>
		/// The instance is typed as the pumpkin-moon gate, so an orig delegate from the frost-moon
		/// class cannot be passed where this one is expected, even though both have the same shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies self);
		
		/// <summary>
		/// Once attached, this runs in place of the constructor. A handler that calls orig(self)
		/// before its own code sees the object after the original constructor body has run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies.orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies self);
		
		/// <summary>Adds or removes a hook onto the specified method.</summary>
		/// <remarks>
		/// <para>
		/// Arguments in hook delegates are ordered as follows: <c>orig</c> delegate (if applicable), <c>self</c> (this), and remainder (including return type) in the original order.
		/// </para>
		/// </remarks>
		public static event global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies.hook_ctor ctor {
			// The lookup happens when += runs, not when this class loads. It finds the
			// parameterless constructor of the pumpkin-moon type and attaches the handler to it.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies.hook_ctor>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)!, value
			);
			// Mirrors the add accessor. Both must keep the same BindingFlags and the same empty
			// parameter list, so that they look up the same constructor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies.hook_ctor>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)!, value
			);
		}
		
		/// <summary>
		/// self comes first because CanDrop is an instance method; info is the original's only
		/// parameter, and the bool is its return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
		
		/// <summary>
		/// Worked case: a handler written as (orig, self, info) =&gt; !orig(self, info) makes
		/// CanDrop report true exactly where the original reports false, and false where it reports
		/// true.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanDrop(global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies.orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
		
		/// <summary>Adds or removes a hook onto the specified method.</summary>
		/// <remarks>
		/// <para>
		/// Arguments in hook delegates are ordered as follows: <c>orig</c> delegate (if applicable), <c>self</c> (this), and remainder (including return type) in the original order.
		/// </para>
		/// </remarks>
		public static event global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies.hook_CanDrop CanDrop {
			// Resolves CanDrop(DropAttemptInfo) on the pumpkin-moon type and registers the
			// handler. Each += adds one more hook on that same method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies.hook_CanDrop>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null)!, value
			);
			// Looks up the same CanDrop and asks HookEndpointManager.Remove to take this handler
			// off. Other handlers on that method are not passed here.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies.hook_CanDrop>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null)!, value
			);
		}
		
		/// <summary>
		/// Gives hooks a way to call the original CanShowItemDropInUI of the pumpkin-moon type,
		/// which takes nothing but the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies self);
		
		/// <summary>
		/// The target has no parameters, so a handler's only inputs are orig and self. Any decision
		/// it makes has to come from the instance, from orig's answer, or from state outside these
		/// two.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanShowItemDropInUI(global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies.orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies self);
		
		/// <summary>Adds or removes a hook onto the specified method.</summary>
		/// <remarks>
		/// <para>
		/// Arguments in hook delegates are ordered as follows: <c>orig</c> delegate (if applicable), <c>self</c> (this), and remainder (including return type) in the original order.
		/// </para>
		/// </remarks>
		public static event global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies.hook_CanShowItemDropInUI CanShowItemDropInUI {
			// The name string must match the game method exactly. Because both Public and
			// NonPublic are set, accessibility does not matter; only the name, being an instance
			// method and the empty parameter list do.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies.hook_CanShowItemDropInUI>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)!, value
			);
			// Runs the same lookup before calling Remove. Both accessors evaluate typeof and
			// GetMethod every time they are used.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies.hook_CanShowItemDropInUI>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)!, value
			);
		}
		
		/// <summary>
		/// Matches the string-returning GetConditionDescription of the pumpkin-moon type, with the
		/// instance as its only argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies self);
		
		/// <summary>
		/// Example: a handler returning orig(self) + "!" turns an original description T into T
		/// followed by an exclamation mark for every caller while it is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetConditionDescription(global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies.orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies self);
		
		/// <summary>Adds or removes a hook onto the specified method.</summary>
		/// <remarks>
		/// <para>
		/// Arguments in hook delegates are ordered as follows: <c>orig</c> delegate (if applicable), <c>self</c> (this), and remainder (including return type) in the original order.
		/// </para>
		/// </remarks>
		public static event global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies.hook_GetConditionDescription GetConditionDescription {
			// Subscribing installs the handler on GetConditionDescription through
			// HookEndpointManager.Add, keyed by the MethodInfo found here.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies.hook_GetConditionDescription>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)!, value
			);
			// Unsubscribing finds the same MethodInfo and removes the handler from it through
			// HookEndpointManager.Remove.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies.hook_GetConditionDescription>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)!, value
			);
		}
	}
	
	/// <summary>
	/// Exposes the constructor and the three instance methods of Terraria's IsPumpkinMoon condition
	/// for hooking, in the same pattern as the two gate classes before it.
	/// </summary>
	public static class IsPumpkinMoon {
		
		/// <summary>
		/// Same shape as the parameterless constructor of IsPumpkinMoon: only the instance, and no
		/// return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon self);
		
		/// <summary>
		/// Receives orig and the new IsPumpkinMoon. The return type is void, so a constructor hook
		/// can act only by changing self or other state, or by deciding whether orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon self);
		
		/// <summary>Adds or removes a hook onto the specified method.</summary>
		/// <remarks>
		/// <para>
		/// Arguments in hook delegates are ordered as follows: <c>orig</c> delegate (if applicable), <c>self</c> (this), and remainder (including return type) in the original order.
		/// </para>
		/// </remarks>
		public static event global::On.Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.hook_ctor ctor {
			// Binds to the parameterless IsPumpkinMoon constructor. A constructor that takes
			// arguments would not match the empty Type array.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.hook_ctor>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)!, value
			);
			// Mirrors the add accessor and passes the handler to HookEndpointManager.Remove.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.hook_ctor>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)!, value
			);
		}
		
		/// <summary>
		/// Signature of the original IsPumpkinMoon.CanDrop: the instance and a DropAttemptInfo in,
		/// bool out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
		
		/// <summary>
		/// A handler sits between callers and the original CanDrop. It receives the caller's info
		/// and decides whether orig runs and with which arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanDrop(global::On.Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
		
		/// <summary>Adds or removes a hook onto the specified method.</summary>
		/// <remarks>
		/// <para>
		/// Arguments in hook delegates are ordered as follows: <c>orig</c> delegate (if applicable), <c>self</c> (this), and remainder (including return type) in the original order.
		/// </para>
		/// </remarks>
		public static event global::On.Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.hook_CanDrop CanDrop {
			// Finds CanDrop on IsPumpkinMoon by its name and its single DropAttemptInfo parameter,
			// then attaches the handler.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.hook_CanDrop>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null)!, value
			);
			// Finds the same CanDrop and detaches the handler.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.hook_CanDrop>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null)!, value
			);
		}
		
		/// <summary>
		/// Signature of IsPumpkinMoon.CanShowItemDropInUI, with the instance made an explicit first
		/// parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon self);
		
		/// <summary>
		/// Hook shape for CanShowItemDropInUI. Its bool result replaces the original's for as long
		/// as the hook stays attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanShowItemDropInUI(global::On.Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon self);
		
		/// <summary>Adds or removes a hook onto the specified method.</summary>
		/// <remarks>
		/// <para>
		/// Arguments in hook delegates are ordered as follows: <c>orig</c> delegate (if applicable), <c>self</c> (this), and remainder (including return type) in the original order.
		/// </para>
		/// </remarks>
		public static event global::On.Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.hook_CanShowItemDropInUI CanShowItemDropInUI {
			// Attaches the handler to the parameterless CanShowItemDropInUI of IsPumpkinMoon.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.hook_CanShowItemDropInUI>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)!, value
			);
			// Detaches the handler from that method using the same lookup.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.hook_CanShowItemDropInUI>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)!, value
			);
		}
		
		/// <summary>
		/// Original GetConditionDescription shape for IsPumpkinMoon: the instance in, a string out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon self);
		
		/// <summary>
		/// Hook shape whose string result replaces the original description that callers receive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetConditionDescription(global::On.Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon self);
		
		/// <summary>Adds or removes a hook onto the specified method.</summary>
		/// <remarks>
		/// <para>
		/// Arguments in hook delegates are ordered as follows: <c>orig</c> delegate (if applicable), <c>self</c> (this), and remainder (including return type) in the original order.
		/// </para>
		/// </remarks>
		public static event global::On.Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.hook_GetConditionDescription GetConditionDescription {
			// Resolves GetConditionDescription on IsPumpkinMoon and hooks it.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.hook_GetConditionDescription>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)!, value
			);
			// Resolves the same method again and unhooks the handler.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.hook_GetConditionDescription>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)!, value
			);
		}
	}
	
	/// <summary>
	/// Hooks for Terraria's FromCertainWaveAndAbove condition. Unlike the three classes above, its
	/// constructor takes an int, so the ctor delegates and the constructor lookup include that
	/// parameter.
	/// </summary>
	public static class FromCertainWaveAndAbove {
		
		/// <summary>
		/// Matches the constructor's int neededWave after self, so a hook can pass on either the
		/// caller's value or one of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove self, int neededWave);
		
		/// <summary>
		/// Worked case: a handler calling orig(self, neededWave + 5) means a caller that constructs
		/// the condition with 10 gets an object built as if it had passed 15. Calling orig(self,
		/// neededWave) changes nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove self, int neededWave);
		
		/// <summary>Adds or removes a hook onto the specified method.</summary>
		/// <remarks>
		/// <para>
		/// Arguments in hook delegates are ordered as follows: <c>orig</c> delegate (if applicable), <c>self</c> (this), and remainder (including return type) in the original order.
		/// </para>
		/// </remarks>
		public static event global::On.Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.hook_ctor ctor {
			// new Type[] { typeof(int) } selects the constructor with exactly one int parameter. A
			// parameterless constructor or one taking a long would not match.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.hook_ctor>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)!, value
			);
			// Remove must reach the same int-taking constructor, so its Type array is the same as
			// the add accessor's.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.hook_ctor>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)!, value
			);
		}
		
		/// <summary>
		/// CanDrop shape for FromCertainWaveAndAbove: the instance and a DropAttemptInfo in, bool
		/// out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
		
		/// <summary>
		/// A handler decides CanDrop's result for this condition, either by calling orig or by
		/// returning its own bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanDrop(global::On.Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
		
		/// <summary>Adds or removes a hook onto the specified method.</summary>
		/// <remarks>
		/// <para>
		/// Arguments in hook delegates are ordered as follows: <c>orig</c> delegate (if applicable), <c>self</c> (this), and remainder (including return type) in the original order.
		/// </para>
		/// </remarks>
		public static event global::On.Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.hook_CanDrop CanDrop {
			// Looks up CanDrop(DropAttemptInfo) on FromCertainWaveAndAbove and attaches the
			// handler through HookEndpointManager.Add.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.hook_CanDrop>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null)!, value
			);
			// The same lookup, followed by HookEndpointManager.Remove for the given handler.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.hook_CanDrop>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null)!, value
			);
		}
		
		/// <summary>
		/// Original CanShowItemDropInUI shape for FromCertainWaveAndAbove; it has no parameters
		/// beyond the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove self);
		
		/// <summary>
		/// Hook shape for that method; whatever bool it returns is the answer callers get.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanShowItemDropInUI(global::On.Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove self);
		
		/// <summary>Adds or removes a hook onto the specified method.</summary>
		/// <remarks>
		/// <para>
		/// Arguments in hook delegates are ordered as follows: <c>orig</c> delegate (if applicable), <c>self</c> (this), and remainder (including return type) in the original order.
		/// </para>
		/// </remarks>
		public static event global::On.Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.hook_CanShowItemDropInUI CanShowItemDropInUI {
			// Attaches the handler to the parameterless CanShowItemDropInUI of
			// FromCertainWaveAndAbove.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.hook_CanShowItemDropInUI>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)!, value
			);
			// Detaches the handler from that same method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.hook_CanShowItemDropInUI>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)!, value
			);
		}
		
		/// <summary>
		/// Original GetConditionDescription shape for FromCertainWaveAndAbove: the instance in, a
		/// string out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove self);
		
		/// <summary>
		/// Hook shape whose returned string callers receive in place of the original text.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetConditionDescription(global::On.Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove self);
		
		/// <summary>Adds or removes a hook onto the specified method.</summary>
		/// <remarks>
		/// <para>
		/// Arguments in hook delegates are ordered as follows: <c>orig</c> delegate (if applicable), <c>self</c> (this), and remainder (including return type) in the original order.
		/// </para>
		/// </remarks>
		public static event global::On.Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.hook_GetConditionDescription GetConditionDescription {
			// Resolves the parameterless GetConditionDescription on FromCertainWaveAndAbove and
			// hooks it.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.hook_GetConditionDescription>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)!, value
			);
			// Resolves the same method and removes the handler.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.hook_GetConditionDescription>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)!, value
			);
		}
	}
	
	public static partial class IsBloodMoonAndNotFromStatue {
		
		/// <summary>Adds or removes a hook onto the specified method.</summary>
		/// <remarks>
		/// <para>
		/// Arguments in hook delegates are ordered as follows: <c>orig</c> delegate (if applicable), <c>self</c> (this), and remainder (including return type) in the original order.
		/// </para>
		/// </remarks>
		public static event global::On.Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue.hook_CanDrop CanDrop {
			// The hook_CanDrop type here is the one nested in IsBloodMoonAndNotFromStatue. This
			// accessor looks up CanDrop(DropAttemptInfo) on Terraria's class of that name and
			// attaches the handler.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue.hook_CanDrop>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null)!, value
			);
			// Detaches the handler from that same CanDrop. As with every event in this file, it
			// differs from its add accessor only in calling Remove instead of Add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue.hook_CanDrop>(
				typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null)!, value
			);
		}
	}
}
