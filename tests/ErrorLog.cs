using System;
using System.IO;
using Xunit;

namespace SCM.Configration.DTO.Tests
{
    /// <summary>Test classes that read the error log run one at a time, since the log is the process's standard error.</summary>
    [CollectionDefinition(Name, DisableParallelization = true)]
    public class ErrorLog
    {
        public const string Name = "error log";

        /// <summary>Runs the action and returns what it wrote to the error log.</summary>
        public static string Capture(Action action)
        {
            var original = Console.Error;
            var log = new StringWriter();
            Console.SetError(log);
            try
            {
                action();
            }
            finally
            {
                Console.SetError(original);
            }
            return log.ToString();
        }
    }
}
