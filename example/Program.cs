// The start: runs one screen's life through its callout, doing the web screen runtime's part,
// and prints one line a call, then the messages that the session's message object holds.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Ramco.VW.RT.State;

namespace cdcnaudcn_.Example
{
    public static class Program
    {
        /// <summary>
        /// Returns 2 when the arguments, once every "--hashtable" is taken out, are not exactly
        /// four words. Returns 1 when the first word names no screen class, and 0 after all steps
        /// have printed.
        /// </summary>
        public static int Main(string[] args)
        {
            // The flag may stand anywhere among the arguments. With it the context items are a
            // Hashtable instead of a Dictionary, so hooks that have no overload for a Hashtable
            // print as missing.
            bool hashtable = args.Contains("--hashtable");
            string[] words = args.Where(a => a != "--hashtable").ToArray();
            if (words.Length != 4)
            {
                Console.Error.WriteLine("usage: Example.exe SCREEN CONTROL_ID EVENT_NAME EVENT_DETAILS [--hashtable]");
                return 2;
            }
            object callout = ScreenRuntime.LoadCallout(words[0]);
            if (callout == null)
            {
                Console.Error.WriteLine("unknown screen: " + words[0]);
                return 1;
            }

            var life = new ScreenLife(callout, hashtable, words[1], words[2], words[3]);
            // The session must be in place before the failing-service step. There
            // FillMessageObject looks for the session manager through the current request; without
            // it the message list printed at the end stays empty.
            ScreenRuntime.StartSession(life.SessionManager);
            Print("construction", life.Construction());
            Print("load", life.Load());
            Print("data", life.Data());
            Print("event", life.SyncEvent());
            Print("event, asynchronously", life.AsyncEvent());
            Print("reset", life.Reset());
            Print("failing service", life.Failure());
            Console.WriteLine("== messages ==");
            // The cast holds because SessionManager hands out its own Message. Each message prints
            // as its five values joined by " | ", with strings quoted.
            foreach (string[] message in ((Message)life.SessionManager.GetMessageObject()).Messages)
            {
                Console.WriteLine(string.Join(" | ", message.Select(Show)));
            }
            return 0;
        }

        private static void Print(string step, IEnumerable<Call> calls)
        {
            Console.WriteLine("== " + step + " ==");
            foreach (Call call in calls)
            {
                if (call.Missing)
                {
                    Console.WriteLine(call.Name + ": no such hook in this class for these arguments");
                    continue;
                }
                // Only the values that matter are shown, not the runtime's own objects.
                var shown = call.Method.GetParameters()
                    .Where(p => Matters(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType))
                    .Select(p => p.Name + "=" + Show(call.Args[p.Position]));
                // For hooks the declaring type is the callout's class; for ILBO and context
                // members it is IILBO or IContext, since the method was looked up on the type it
                // was called through.
                string line = call.Method.DeclaringType.Name + "." + call.Name + "(" + string.Join(", ", shown) + ")";
                Console.WriteLine(call.Method.ReturnType == typeof(void) ? line : line + " -> " + Show(call.Result));
            }
        }

        /// <summary>
        /// Runtime objects such as the session manager, message object, callback, request state and
        /// async result fail this test and are left out of the printed arguments. By-ref types are
        /// unwrapped before the check, so the out target URL still shows as a string.
        /// </summary>
        private static bool Matters(Type type)
        {
            return type.IsPrimitive || type == typeof(string) || type == typeof(object) || type == typeof(Exception)
                || type == typeof(XmlNode) || type == typeof(Hashtable) || type == typeof(Dictionary<string, object>);
        }

        private static string Show(object value)
        {
            if (value == null) return "null";
            if (value is string) return "\"" + value + "\"";
            if (value is XmlNode) return ((XmlNode)value).OuterXml;
            if (value is Exception) return "Exception(\"" + ((Exception)value).Message + "\")";
            var dictionary = value as IDictionary;
            if (dictionary != null)
            {
                // Hashtable is tested first because both it and Dictionary pass as IDictionary.
                // Entries print as key=value, e.g. Dictionary{sCache=Yes}, and their values go
                // through ToString rather than Show.
                return (value is Hashtable ? "Hashtable" : "Dictionary") + "{" + string.Join(", ", dictionary.Keys.Cast<object>().Select(k => k + "=" + dictionary[k])) + "}";
            }
            return value.ToString();
        }
    }
}
