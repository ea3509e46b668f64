/*
 * Lets callers hook, at run time, the constructors of the HookEvents.Terraria.Item event-argument
 * types and the Invoke, BeginInvoke, EndInvoke and (object, nint) constructor members of their
 * nested OriginalMethodDelegate types, which are the members .NET gives every delegate type. Each
 * event's add accessor finds its target with reflection, using Instance, Public and NonPublic
 * binding flags and an exact array of parameter types. It then passes that member and the
 * subscriber's handler to MonoMod's HookEndpointManager.Add. The remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. Each hookable member has a pair of delegate types:
 * orig_ has the target's own signature with the instance as a leading self argument, and hook_
 * takes an orig_ plus the same arguments, so a handler chooses whether and when the original runs.
 * No state is stored in these classes; all registrations are held by HookEndpointManager.
 */
namespace On.HookEvents.Terraria;

public static partial class Item
{
    public static partial class DefaultToLawnMowerEventArgs
    {
        public static partial class OriginalMethodDelegate {
		    /// <summary>
		    /// Handler shape for detouring BeginInvoke on the lawn-mower OriginalMethodDelegate.
		    /// The handler gets the continuation, the delegate instance, the two ints, the
		    /// completion callback and the user state object, and must return an IAsyncResult. A
		    /// later EndInvoke expects that result, so returning the value produced by orig keeps
		    /// the Begin/End pair consistent. The matching event finds its target with four
		    /// parameter types, int, int, AsyncCallback and object; self is not part of that array
		    /// because it is the instance being called.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, global::System.AsyncCallback callback, object @object);
		
		    /// <summary>
		    /// Handler shape for detouring EndInvoke, which receives the IAsyncResult handed out by
		    /// an earlier BeginInvoke on the same delegate. The reflection lookup for this member
		    /// matches on that single IAsyncResult parameter. Because of that, it has the same form
		    /// for all three OriginalMethodDelegate types that declare it here, although their
		    /// Invoke signatures differ.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		
		    /// <summary>
		    /// Handler shape for the synchronous Invoke. newwidth and newheight arrive exactly as
		    /// the caller passed them. A handler may change them before forwarding them to orig, or
		    /// it may return without calling orig, in which case the wrapped delegate's target is
		    /// never reached for that call.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate void hook_Invoke(global::On.HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate self, int newwidth, int newheight);
		
		    /// <summary>
		    /// Handler shape for the delegate type's constructor. In .NET a delegate is built from
		    /// a target object and a native method pointer, which are the object and nint
		    /// parameters here. A handler for this constructor therefore runs each time an instance
		    /// of this delegate type is created, before or around the call to orig, which performs
		    /// the real construction.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate self, object @object, nint method);
		
		
		    /// <summary>
		    /// Continuation passed to a BeginInvoke handler. Calling it with a self and arguments
		    /// runs the real BeginInvoke, and returns the IAsyncResult that the matching EndInvoke
		    /// must later receive.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, global::System.AsyncCallback callback, object @object);
		
		    /// <summary>
		    /// Continuation passed to an EndInvoke handler. Calling it completes the asynchronous
		    /// call that the given IAsyncResult tracks.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		
		    /// <summary>
		    /// Continuation passed to an Invoke handler. Its parameter list is the hooked Invoke
		    /// with the instance moved to the front as self, because an instance method can only be
		    /// called through a plain delegate that way.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate self, int newwidth, int newheight);
		
		    /// <summary>
		    /// Continuation passed to a constructor handler. The handler must call it for self to
		    /// be initialised with the given target object and method pointer.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate self, object @object, nint method);
		
		    /// <summary>Occurs when this event is processed.</summary>
    		public static event global::On.HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
    		/// <summary>Occurs when this event is processed.</summary>
    		public static event global::On.HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
        }

        /// <summary>
        /// Handler shape for the parameterless constructor of the lawn-mower event-argument type.
        /// Since that constructor takes no arguments, the handler receives only the continuation
        /// and the new instance, which exists but has not yet been set up until orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs self);

        /// <summary>
        /// Continuation for the event-argument constructor. self is the object under construction,
        /// and calling this runs its real initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs self);
    }
    
    /// <summary>
    /// Hook points for the food event-argument type and its nested OriginalMethodDelegate. The ctor
    /// event below looks up the constructor with an empty Type[], so it matches only a
    /// parameterless instance constructor, whatever its access level, since both Public and
    /// NonPublic flags are passed.
    /// </summary>
    public static class DefaultToFoodEventArgs
    {
        /// <summary>Occurs when this event is processed.<br/>
        /// This event can be dynamically detoured.</summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToFoodEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToFoodEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Exposes four events, ctor, Invoke, BeginInvoke and EndInvoke, all aimed at the food
        /// OriginalMethodDelegate type. The parameter-type arrays used in their lookups follow from
        /// the signatures below. Invoke uses six types: int, int, int, int, bool, int. BeginInvoke
        /// uses those six plus AsyncCallback and object, eight in all. EndInvoke uses just
        /// IAsyncResult. ctor uses object and nint. If an array does not match the target's real
        /// parameters exactly, GetMethod or GetConstructor finds no member.
        /// </summary>
        public static class OriginalMethodDelegate {
		    /// <summary>
		    /// Handler shape for BeginInvoke on the food delegate. The six food arguments come
		    /// first, in the same order as in Invoke, followed by the callback and the state
		    /// object. The handler's return value is the IAsyncResult the caller will later pass to
		    /// EndInvoke.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int foodbuff, int foodbuffduration, bool useGulpSound, int animationTime, global::System.AsyncCallback callback, object @object);
		
		    /// <summary>
		    /// Handler shape for EndInvoke on the food delegate. Its only argument beyond orig and
		    /// self is the IAsyncResult from BeginInvoke, so it cannot see the food arguments
		    /// unless the handler has recorded them itself.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		
		    /// <summary>
		    /// Handler shape for the synchronous Invoke on the food delegate. It receives the size,
		    /// the buff id and duration, the gulp-sound flag and the animation time, in that order.
		    /// Any of these can be altered before they are forwarded to orig, and the call is
		    /// skipped entirely if orig is not called.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate void hook_Invoke(global::On.HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int foodbuff, int foodbuffduration, bool useGulpSound, int animationTime);
		
		    /// <summary>
		    /// Handler shape for constructing a food OriginalMethodDelegate from a target object
		    /// and method pointer. It runs on each creation of such a delegate while the ctor event
		    /// has subscribers.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate self, object @object, nint method);
		
		
		    /// <summary>
		    /// Continuation for the food BeginInvoke. Its arguments must be forwarded in the same
		    /// order as the hook received them, because the four leading ints have the same type
		    /// and swapping two of them would not be caught by the compiler.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int foodbuff, int foodbuffduration, bool useGulpSound, int animationTime, global::System.AsyncCallback callback, object @object);
		
		    /// <summary>
		    /// Continuation that finishes the asynchronous food call tracked by the given
		    /// IAsyncResult.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		
		    /// <summary>
		    /// Continuation for the food Invoke. Calling it carries the call on towards the
		    /// delegate's real target with whichever arguments the handler supplies.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int foodbuff, int foodbuffduration, bool useGulpSound, int animationTime);
		
		    /// <summary>
		    /// Continuation that actually builds the food delegate instance from the target object
		    /// and method pointer.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate self, object @object, nint method);
		
		    /// <summary>Occurs when this event is processed.<br/>
    		/// This event can be dynamically detoured.</summary>
    		public static event global::On.HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
    		/// <summary>Occurs when this event is processed.</summary>
    		public static event global::On.HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value); }
    		/// <summary>Occurs when this event is processed.</summary>
    		public static event global::On.HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
    		/// <summary>Occurs when this event is processed.</summary>
    		public static event global::On.HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
        }

        /// <summary>
        /// Handler shape for the food event-argument type's parameterless constructor. The handler
        /// receives only orig and the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.DefaultToFoodEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToFoodEventArgs self);

        /// <summary>
        /// Continuation for that constructor. It must be called for the food event-argument
        /// instance to be initialised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToFoodEventArgs self);
    }
    
    /// <summary>
    /// Hook points for the healing-potion event-argument type. This class is laid out like the food
    /// one, and its ctor event uses the same empty-array lookup for a parameterless constructor.
    /// </summary>
    public static class DefaultToHealingPotionEventArgs
    {
        /// <summary>Occurs when this event is processed.<br/>
        /// This event can be dynamically detoured.</summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Four events for the healing-potion OriginalMethodDelegate. Invoke is looked up with four
        /// int parameters: width, height, healing amount and animation time. BeginInvoke adds
        /// AsyncCallback and object to make six. EndInvoke uses IAsyncResult alone, and ctor uses
        /// object and nint.
        /// </summary>
        public static class OriginalMethodDelegate {
		    /// <summary>
		    /// Handler shape for BeginInvoke on the healing-potion delegate. The handler receives
		    /// the four int arguments, then the callback and state object, and returns the
		    /// IAsyncResult that EndInvoke will consume.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int healingAmount, int animationTime, global::System.AsyncCallback callback, object @object);
		
		    /// <summary>
		    /// Handler shape for EndInvoke on the healing-potion delegate. It receives only the
		    /// IAsyncResult produced by the matching BeginInvoke.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		
		    /// <summary>
		    /// Handler shape for the synchronous healing-potion Invoke. A handler can, for example,
		    /// forward a different healingAmount to orig to change the value that reaches the real
		    /// target.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate void hook_Invoke(global::On.HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int healingAmount, int animationTime);
		
		    /// <summary>
		    /// Handler shape for constructing a healing-potion OriginalMethodDelegate. The object
		    /// and nint parameters are the delegate's target and method pointer.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate self, object @object, nint method);
		
		
		    /// <summary>
		    /// Continuation for the healing-potion BeginInvoke. It starts the real asynchronous
		    /// call and returns its IAsyncResult.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int healingAmount, int animationTime, global::System.AsyncCallback callback, object @object);
		
		    /// <summary>
		    /// Continuation that completes the healing-potion asynchronous call for the given
		    /// IAsyncResult.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		
		    /// <summary>
		    /// Continuation for the healing-potion Invoke, with self first and then the four ints
		    /// in their original order.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int healingAmount, int animationTime);
		
		    /// <summary>
		    /// Continuation that constructs the healing-potion delegate from its target object and
		    /// method pointer.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate self, object @object, nint method);
		
		    /// <summary>Occurs when this event is processed.<br/>
    		/// This event can be dynamically detoured.</summary>
    		public static event global::On.HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
    		/// <summary>Occurs when this event is processed.</summary>
    		public static event global::On.HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
    		/// <summary>Occurs when this event is processed.</summary>
    		public static event global::On.HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
    		/// <summary>Occurs when this event is processed.</summary>
    		public static event global::On.HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
        }

        /// <summary>
        /// Handler shape for the healing-potion event-argument type's parameterless constructor.
        /// The handler receives orig and the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs self);

        /// <summary>
        /// Continuation that runs the real healing-potion event-argument constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs self);
    }

    public static partial class SetShopValuesEventArgs
    {
        /// <summary>Occurs when this event is processed.<br/>
        /// This event can be dynamically detoured.</summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetShopValuesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetShopValuesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        public static partial class OriginalMethodDelegate {
            /// <summary>Occurs when this event is processed.<br/>
            /// This event can be dynamically detoured.</summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetShopValuesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetShopValuesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            /// <summary>Occurs when this event is processed.</summary>
            public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.SetShopValuesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Enums.ItemRarityColor), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.SetShopValuesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Enums.ItemRarityColor), typeof(int) }, null), value); }
            /// <summary>Occurs when this event is processed.</summary>
            public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.SetShopValuesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Enums.ItemRarityColor), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.SetShopValuesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Enums.ItemRarityColor), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
        }
    }
}
