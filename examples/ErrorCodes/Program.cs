using System;
using System.Linq;
using System.Reflection;
using Interfaces;
using Interfaces.Core;
using Interfaces.Core.SystemApi;

namespace ErrorCodes
{
    /// <summary>
    /// Prints, for each InternalErrorCode named on the command line (or for every code), whether it
    /// is a warning or fatal and which user text key its attributes give it.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            var unknown = args.FirstOrDefault(name => !Enum.IsDefined(typeof(InternalErrorCode), name));
            if (unknown != null)
            {
                Console.WriteLine($"{unknown}: no such InternalErrorCode");
                return (int)WindowsError.INVALID_COMMAND_LINE;
            }

            var names = args.Length > 0 ? args : Enum.GetNames(typeof(InternalErrorCode));
            foreach (var name in names)
            {
                var field = typeof(InternalErrorCode).GetField(name);
                var warning = field.GetCustomAttribute<WarningAttribute>();
                var key = warning != null
                    ? (warning.HasUserMessage ? warning.ResourceKey : null)
                    : field.GetCustomAttribute<ResourceKeyAttribute>()?.ResourceKey;
                Console.WriteLine($"{name} {(warning != null ? "warning" : "fatal")} {key ?? "no user text"}");
            }

            return (int)WindowsError.SUCCESS;
        }
    }
}
