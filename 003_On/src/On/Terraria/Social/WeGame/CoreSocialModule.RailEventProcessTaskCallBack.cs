using System;
using System.ComponentModel;
using Terraria.Localization;
using static System.String;
using rail;
namespace On.Terraria.Social.WeGame
{
    /// <summary>
    /// Provides a set of methods and properties that you can use to use the CoreSocialModule class.
    /// </summary>
    public static partial class CoreSocialModule
    {
        /// <summary>
        /// Represents a method to handle an event and its context.
        /// </summary>
        /// <param name="orig">The orig object.</param>
        /// <param name="self">Instance of the CoreSocialModule class.</param>
        /// <param name="obj">The object that triggered the event.</param>
        /// <param name="evt">Information about the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RailEventProcessTaskCallBack(orig_RailEventProcessTaskCallBack orig, global::Terraria.Social.WeGame.CoreSocialModule self, object obj, EventArgs evt);
        /// <summary>
        /// Represents a method to handle an event and its context.
        /// </summary>
        /// <param name="orig">The orig object.</param>
        /// <param name="self">Instance of the CoreSocialModule class.</param>
        /// <param name="obj">The object that triggered the event.</param>
        /// <param name="evt">Information about the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TickProcessTaskCallBack(orig_TickProcessTaskCallBack orig, global::Terraria.Social.WeGame.CoreSocialModule self, object obj, EventArgs evt);
        /// <summary>
        /// Represents a method to retrieve the current thread's ID.
        /// </summary>
        /// <param name="orig">The orig object.</param>
        /// <returns>The unique identifier of the current thread.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetCurrentThreadId(orig_GetCurrentThreadId orig);
        /// <summary>
        /// Represents a method that performs initialization tasks.
        /// </summary>
        /// <param name="orig">The orig object.</param>
        /// <param name="self">Instance of the CoreSocialModule class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Terraria.Social.WeGame.CoreSocialModule self);
        /// <summary>
        /// Represents a method to handle changes in the RailSystemState.
        /// </summary>
        /// <param name="orig">The orig object.</param>
        /// <param name="state">Current state of the Rail system.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessRailSystemStateChange(orig_ProcessRailSystemStateChange orig, RailSystemState state);
        /// <summary>
        /// Represents a method to handle processing of a Rail event.
        /// </summary>
        /// <param name="orig">The orig object.</param>
        /// <param name="eventId">The ID of the Rail event.</param>
        /// <param name="data">Data associated with the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RailEventCallBack(orig_RailEventCallBack orig, RAILEventID eventId, EventBase data);
        /// <summary>
        /// Represents a method to process Rail events during each tick interval.
        /// </summary>
        /// <param name="orig">The orig object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RailEventTick(orig_RailEventTick orig);
        /// <summary>
        /// Represents a method to handle actions upon quitting and saving.
        /// </summary>
        /// <param name="orig">The orig object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveAndQuitCallBack(orig_SaveAndQuitCallBack orig);
        /// <summary>
        /// Represents a method to perform necessary shutdown actions.
        /// </summary>
        /// <param name="orig">The orig object.</param>
        /// <param name="self">Instance of the CoreSocialModule class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::Terraria.Social.WeGame.CoreSocialModule self);
        /// <summary>
        /// Represents a method to handle each tick of a thread.
        /// </summary>
        /// <param name="orig">The orig object.</param>
        /// <param name="self">Instance of the CoreSocialModule class.</param>
        /// <param name="context">Context data associated with the thread.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TickThread(orig_TickThread orig, global::Terraria.Social.WeGame.CoreSocialModule self, object context);
        /// <summary>
        /// Represents a static constructor method.
        /// </summary>
        /// <param name="orig">The orig object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Represents a constructor method.
        /// </summary>
        /// <param name="orig">The orig object.</param>
        /// <param name="self">Instance of the CoreSocialModule class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.CoreSocialModule self);

        /// <summary>
        /// Represents a method to handle an event and its context.
        /// </summary>
        /// <param name="self">Instance of the CoreSocialModule class.</param>
        /// <param name="obj">The object that triggered the event.</param>
        /// <param name="evt">Information about the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RailEventProcessTaskCallBack(global::Terraria.Social.WeGame.CoreSocialModule self, object obj, EventArgs evt);
        /// <summary>
        /// Represents a method to handle an event and its context.
        /// </summary>
        /// <param name="self">Instance of the CoreSocialModule class.</param>
        /// <param name="obj">The object that triggered the event.</param>
        /// <param name="evt">Information about the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TickProcessTaskCallBack(global::Terraria.Social.WeGame.CoreSocialModule self, object obj, EventArgs evt);
        /// <summary>
        /// Represents a method to retrieve the current thread's ID.
        /// </summary>
        /// <returns>The unique identifier of the current thread.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetCurrentThreadId();
        /// <summary>
        /// Represents a method that performs initialization tasks.
        /// </summary>
        /// <param name="self">Instance of the CoreSocialModule class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Terraria.Social.WeGame.CoreSocialModule self);
        /// <summary>
        /// Represents a method to handle changes in the RailSystemState.
        /// </summary>
        /// <param name="state">Current state of the Rail system.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessRailSystemStateChange(RailSystemState state);
        /// <summary>
        /// Represents a method to handle processing of a Rail event.
        /// </summary>
        /// <param name="eventId">The ID of the Rail event.</param>
        /// <param name="data">Data associated with the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RailEventCallBack(RAILEventID eventId, EventBase data);
        /// <summary>
        /// Represents a method to process Rail events during each tick interval.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RailEventTick();
        /// <summary>
        /// Represents a method to handle actions upon quitting and saving.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveAndQuitCallBack();
        /// <summary>
        /// Represents a method to perform necessary shutdown actions.
        /// </summary>
        /// <param name="self">Instance of the CoreSocialModule class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Terraria.Social.WeGame.CoreSocialModule self);
        /// <summary>
        /// Represents a method to handle each tick of a thread.
        /// </summary>
        /// <param name="self">Instance of the CoreSocialModule class.</param>
        /// <param name="context">Context data associated with the thread.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TickThread(global::Terraria.Social.WeGame.CoreSocialModule self, object context);
        /// <summary>
        /// Represents a static constructor method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Represents a constructor method.
        /// </summary>
        /// <param name="self">Instance of the CoreSocialModule class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.CoreSocialModule self);
    }
}
