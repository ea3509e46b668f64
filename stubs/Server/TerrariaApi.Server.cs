// Stand-in for the server's plugin API (TerrariaApi.Server): the plugin base class and attribute,
// the hook collections the plugins register with, and the loading of plugins from a folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Terraria;

namespace TerrariaApi.Server
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApiVersionAttribute : Attribute
    {
        public ApiVersionAttribute(int major, int minor) => ApiVersion = new Version(major, minor);

        public Version ApiVersion { get; }
    }

    public abstract class TerrariaPlugin : IDisposable
    {
        protected TerrariaPlugin(Main game) => Game = game;

        protected Main Game { get; }

        public virtual string Name => "None";
        public virtual string Author => "None";
        public virtual string Description => "None";
        public virtual Version Version => new(1, 0);

        public abstract void Initialize();

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }

    public delegate void HookHandler<in TArgs>(TArgs args) where TArgs : EventArgs;

    /// The handlers of one hook, in registration order, each kept with the plugin that registered it.
    public sealed class HandlerCollection<TArgs> where TArgs : EventArgs
    {
        private readonly List<(TerrariaPlugin Plugin, HookHandler<TArgs> Handler)> _handlers = new();

        /// <summary>
        /// There is no priority argument, unlike the plugin API's Register, whose optional priority
        /// sets the calling order; here handlers run in the order they were registered.
        /// </summary>
        public void Register(TerrariaPlugin registrator, HookHandler<TArgs> handler)
        {
            lock (_handlers)
            {
                _handlers.Add((registrator, handler));
            }
        }

        public bool Deregister(TerrariaPlugin registrator, HookHandler<TArgs> handler)
        {
            lock (_handlers)
            {
                return _handlers.Remove((registrator, handler));
            }
        }

        public void Invoke(TArgs args)
        {
            (TerrariaPlugin, HookHandler<TArgs> Handler)[] handlers;
            lock (_handlers)
            {
                handlers = _handlers.ToArray();
            }

            foreach (var entry in handlers)
            {
                entry.Handler(args);
            }
        }
    }

    public sealed class HookManager
    {
        public HandlerCollection<EventArgs> GamePostInitialize { get; } = new();
        public HandlerCollection<GreetPlayerEventArgs> NetGreetPlayer { get; } = new();
        public HandlerCollection<LeaveEventArgs> ServerLeave { get; } = new();
        public HandlerCollection<WorldSaveEventArgs> WorldSave { get; } = new();
    }

    public class GreetPlayerEventArgs : EventArgs
    {
        public int Who { get; set; }
    }

    public class LeaveEventArgs : EventArgs
    {
        public int Who { get; set; }
    }

    public class WorldSaveEventArgs : EventArgs
    {
    }

    public static class ServerApi
    {
        private static readonly List<TerrariaPlugin> Plugins = new();

        public static HookManager Hooks { get; } = new();

        /// Loads each assembly of the folder, constructs each plugin class in it with the game,
        /// then initializes them in that order.
        public static void Initialize(Main game, string pluginDirectory)
        {
            foreach (var file in Directory.Exists(pluginDirectory) ? Directory.GetFiles(pluginDirectory, "*.dll").Order() : Enumerable.Empty<string>())
            {
                // A plugin needs only the ApiVersionAttribute, whatever its version; the plugin
                // API skips plugins whose attribute names a different API version.
                Plugins.AddRange(Assembly.LoadFrom(file).GetExportedTypes()
                    .Where(t => t.IsSubclassOf(typeof(TerrariaPlugin)) && !t.IsAbstract && t.IsDefined(typeof(ApiVersionAttribute)))
                    .Select(t => (TerrariaPlugin)Activator.CreateInstance(t, game)!));
            }

            // Plugins initialize in file-name order, then type order; the plugin API sorts them by
            // each plugin's Order value instead.
            foreach (var plugin in Plugins)
            {
                plugin.Initialize();
                Console.WriteLine($"Plugin {plugin.Name} v{plugin.Version} (by {plugin.Author}) initiated.");
            }
        }

        public static void DeInitialize()
        {
            foreach (var plugin in Plugins)
            {
                plugin.Dispose();
            }

            Plugins.Clear();
        }
    }
}
