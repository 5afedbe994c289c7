// Stand-in for the framework's small helpers (language text, business errors, logging, JSON, constants, strings),
// which cannot be had. Each does the real work that its callers need.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Quantum.FrameWorkCore.WebUI
{
    /// <summary>Language resources.</summary>
    public static class C
    {
        /// <summary>The text for a key in the current language; the default language's text is the key itself.</summary>
        public static string R(string key)
        {
            return key;
        }
    }
}

namespace Quantum.FrameWorkCore.ExceptionEx
{
    /// <summary>A rule of the business was broken; the message is meant for the user.</summary>
    public class BusinessException : Exception
    {
        public BusinessException(string message) : base(message) { }
    }
}

namespace Quantum.FrameWorkCore.Log
{
    public static class LogEx
    {
        /// <summary>Writes an error line to the error log, which is standard error.</summary>
        public static void LogError(string message)
        {
            Console.Error.WriteLine("ERROR " + message);
        }

        public static void LogError(this Exception ex)
        {
            LogError(ex.GetType().FullName + ": " + ex.Message);
        }
    }
}

namespace Quantum.FrameWorkCore.JsonEx
{
    public static class JsonConvert
    {
        public static T DeserializeObject<T>(string value)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<T>(value);
        }
    }
}

namespace SCM.Contract.Common.Cloud.Enum
{
    public static class ClassToDictionaryHelper
    {
        /// <summary>T's public constants, as name -> value.</summary>
        public static Dictionary<string, string> ConvertConstantsToDictionary<T>()
        {
            return typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.IsLiteral)
                .ToDictionary(f => f.Name, f => Convert.ToString(f.GetRawConstantValue()));
        }
    }
}

namespace Quantum.Framework
{
    public static class StringExtensions
    {
        public static string JoinStrings(this IEnumerable<string> values, string separator)
        {
            return string.Join(separator, values);
        }
    }
}
