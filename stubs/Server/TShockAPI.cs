// Stand-in for the server's admin layer (TShockAPI): commands, players, groups, config and
// broadcast, with groups and config in memory at the admin layer's defaults.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Terraria;

namespace TShockAPI
{
    public static class TShock
    {
        public static TShockConfig Config { get; } = new();
        public static TSPlayer[] Players { get; } = new TSPlayer[Main.maxPlayers];
        public static GroupManager Groups { get; } = new();
        public static Utils Utils { get; } = new();
    }

    public sealed class TShockConfig
    {
        public TShockSettings Settings { get; } = new();
    }

    public sealed class TShockSettings
    {
        public int MaxSlots = 8;
        public string DefaultGuestGroupName = "guest";
        public string DefaultRegistrationGroupName = "default";
        public string CommandSpecifier = "/";
        public string CommandSilentSpecifier = ".";
    }

    public sealed class Utils
    {
        /// Sends the message to every player; the server player writes it to the console.
        public void Broadcast(string msg, Color color)
        {
            foreach (var player in TShock.Players.Where(p => p is { Active: true }).Append(TSPlayer.Server))
            {
                player!.SendMessage(msg, color);
            }
        }
    }

    public class TSPlayer
    {
        public static readonly TSPlayer Server = new ServerPlayer();

        public TSPlayer(int index, string name)
        {
            Index = index;
            Name = name;
        }

        public int Index { get; }
        public string Name { get; }
        public bool Active { get; set; } = true;
        public bool RealPlayer => Index >= 0 && Index < Main.maxPlayers;

        /// A network player would be sent the message; the stand-in has no network.
        public virtual void SendMessage(string msg, Color color)
        {
        }

        public void SendErrorMessage(string msg) => SendMessage(msg, new Color(255, 0, 0));

        private sealed class ServerPlayer : TSPlayer
        {
            public ServerPlayer() : base(-1, "Server")
            {
            }

            public override void SendMessage(string msg, Color color) => Console.WriteLine(msg);
        }
    }

    public sealed class Group
    {
        private readonly List<string> _permissions;

        public Group(string name, Group? parent, params string[] permissions)
        {
            Name = name;
            Parent = parent;
            _permissions = permissions.ToList();
        }

        public string Name { get; }
        public Group? Parent { get; }

        /// True when this group or one of its parents holds the permission.
        public bool HasPermission(string permission) =>
            _permissions.Contains(permission) || Parent?.HasPermission(permission) == true;

        public void AddPermission(string permission)
        {
            if (!_permissions.Contains(permission))
            {
                _permissions.Add(permission);
            }
        }
    }

    public sealed class GroupManager
    {
        private readonly List<Group> _groups = new();

        /// <summary>
        /// Only the guest group and default, its child, exist here, each with a few permissions;
        /// TShock loads its groups from its database and starts with more of them.
        /// </summary>
        public GroupManager()
        {
            var guest = new Group("guest", null, "tshock.account.register", "tshock.account.login", "tshock.canchat");
            _groups.Add(guest);
            _groups.Add(new Group("default", guest, "tshock.account.logout", "tshock.account.changepassword", "tshock.world.modify"));
        }

        public Group? GetGroupByName(string name) => _groups.FirstOrDefault(g => g.Name == name);

        /// Adds the permissions to the named group; returns an error message, or "" on success.
        public string AddPermissions(string name, List<string> permissions)
        {
            var group = GetGroupByName(name);
            if (group is null)
            {
                return $"Group {name} doesn't exist.";
            }

            // Only the group in memory changes; TShock also writes the new permissions to its
            // database and reports a failure when that write fails.
            permissions.ForEach(group.AddPermission);
            return "";
        }
    }

    public delegate void CommandDelegate(CommandArgs args);

    public class Command
    {
        public Command(string permissions, CommandDelegate cmd, params string[] names)
        {
            Permissions = new List<string> { permissions };
            CommandDelegate = cmd;
            Names = names.ToList();
        }

        public List<string> Names { get; }
        public List<string> Permissions { get; }
        public CommandDelegate CommandDelegate { get; }
    }

    public class CommandArgs : EventArgs
    {
        public CommandArgs(string message, bool silent, TSPlayer player, List<string> parameters)
        {
            Message = message;
            Silent = silent;
            Player = player;
            Parameters = parameters;
        }

        public string Message { get; }
        public bool Silent { get; }
        public TSPlayer Player { get; }
        public List<string> Parameters { get; }
    }

    public static class Commands
    {
        public static List<Command> ChatCommands { get; } = new();

        public static string Specifier => TShock.Config.Settings.CommandSpecifier;
        public static string SilentSpecifier => TShock.Config.Settings.CommandSilentSpecifier;

        /// Runs a line that starts with a command specifier: its first word names the command, the
        /// rest are its parameters. Returns false when the line is no command.
        public static bool HandleCommand(TSPlayer player, string text)
        {
            var silent = text.StartsWith(SilentSpecifier, StringComparison.Ordinal);
            if (!silent && !text.StartsWith(Specifier, StringComparison.Ordinal))
            {
                return false;
            }

            var message = text[(silent ? SilentSpecifier : Specifier).Length..];
            // Splits on spaces only, so a quoted parameter such as "two words" becomes two
            // parameters; TShock parses quotes and keeps it as one.
            var words = message.Split(' ', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
            var name = words.FirstOrDefault()?.ToLowerInvariant();
            var commands = ChatCommands.Where(c => c.Names.Contains(name!)).ToList();
            if (commands.Count == 0)
            {
                player.SendErrorMessage($"Invalid command entered. Type {Specifier}help for a list of valid commands.");
                return true;
            }

            // Each command with that name runs without any permission check; TShock first checks
            // whether the player's group may run the command, and refuses with an error if not.
            foreach (var command in commands)
            {
                command.CommandDelegate(new CommandArgs(message, silent, player, words.Skip(1).ToList()));
            }

            return true;
        }
    }
}
