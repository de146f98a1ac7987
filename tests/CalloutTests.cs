/*
 * Runs both screen classes through every ScreenLife step, with Dictionary and with Hashtable
 * context items, and checks that each call found a member and returned its fixed default: true for
 * bool, 1 for long, "" for string and null otherwise. Separate tests cover the cases that differ
 * from that rule: the context-value calls, the target URL written back by the event calls, the
 * error handlers that only take Dictionary items, and FillMessageObject. Only the
 * FillMessageObject tests put a request and session in place, since that call looks for the
 * session manager there. Every other test builds its own ScreenLife and shares no state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using cdcnaudcn_.Example;
using Ramco.VW.RT.State;
using Xunit;

namespace cdcnaudcn_.Tests
{
    /// <summary>Each screen's life as the example runs it: one test a job of the callouts.</summary>
    public class CalloutTests
    {
        public static IEnumerable<object[]> Screens()
        {
            yield return new object[] { typeof(cdcnaudocmain) };
            yield return new object[] { typeof(cdcnaupaymain) };
        }

        /// <summary>Each screen with Dictionary (false) and with Hashtable (true) context items.</summary>
        public static IEnumerable<object[]> ScreensAndItems()
        {
            // Each screen row becomes two, so the two screens give four rows.
            return Screens().SelectMany(s => new[] { new[] { s[0], false }, new[] { s[0], true } });
        }

        private static ScreenLife Life(Type screen, bool hashtable)
        {
            // A fixed control btnSave, event EvButtonClick and details SAVE, so the service name
            // is "btnSaveSrv".
            return new ScreenLife(Activator.CreateInstance(screen), hashtable, "btnSave", "EvButtonClick", "SAVE");
        }

        private static IList<string[]> Messages(ScreenLife life)
        {
            return ((Message)life.SessionManager.GetMessageObject()).Messages;
        }

        /// <summary>Each call was found and gave the fixed default of its return type.</summary>
        private static void AssertDefaults(IEnumerable<Call> calls)
        {
            foreach (Call call in calls)
            {
                Assert.False(call.Missing, call.Name);
                Type type = call.Method.ReturnType;
                // For example, PreProcess1 returns bool and so must give true, while a void member
                // such as ResetControls gives null.
                object expected = type == typeof(bool) ? true : type == typeof(long) ? 1L : type == typeof(string) ? (object)"" : null;
                Assert.True(Equals(expected, call.Result), call.Name + " gave " + call.Result);
            }
        }

        [Theory, MemberData(nameof(ScreensAndItems))]
        public void Construction_lets_the_screen_be_built(Type screen, bool hashtable)
        {
            AssertDefaults(Life(screen, hashtable).Construction());
        }

        [Theory, MemberData(nameof(ScreensAndItems))]
        public void Load_succeeds(Type screen, bool hashtable)
        {
            AssertDefaults(Life(screen, hashtable).Load());
        }

        [Theory, MemberData(nameof(ScreensAndItems))]
        public void Data_exchange_gives_the_defaults(Type screen, bool hashtable)
        {
            // The context calls are left out because GetContextValue returns object yet gives
            // true, not the null that the default rule expects.
            AssertDefaults(Life(screen, hashtable).Data().Where(c => !c.Name.Contains("ContextValue")));
        }

        [Theory, MemberData(nameof(ScreensAndItems))]
        public void Context_values_are_true_from_the_member_and_null_from_its_hooks(Type screen, bool hashtable)
        {
            Call[] calls = Life(screen, hashtable).Data().Where(c => c.Name.Contains("ContextValue")).ToArray();

            Assert.All(calls, c => Assert.False(c.Missing, c.Name));
            Assert.Equal(new[] { "SetContextValue_Start", "SetContextValue", "SetContextValue_End", "GetContextValue_Start", "GetContextValue", "GetContextValue_End" },
                calls.Select(c => c.Name));
            // SetContextValue and every context hook give null; only the GetContextValue member
            // gives true.
            Assert.Equal(new object[] { null, null, null, null, true, null }, calls.Select(c => c.Result));
        }

        [Theory, MemberData(nameof(ScreensAndItems))]
        public void The_event_is_accepted_with_no_target_URL(Type screen, bool hashtable)
        {
            Call[] calls = Life(screen, hashtable).SyncEvent();

            AssertDefaults(calls);
            // Args[3] is the member's out target URL and the null slot that TaskHook passes to the
            // hooks; each must come back as the empty string.
            Assert.All(calls.Where(c => c.Name.StartsWith("PerformTask")), c => Assert.Equal("", c.Args[3]));
        }

        [Theory, MemberData(nameof(Screens))]
        public void The_asynchronous_event_hooks_return_true(Type screen)
        {
            AssertDefaults(Life(screen, false).AsyncEvent());
        }

        [Theory, MemberData(nameof(ScreensAndItems))]
        public void Reset_runs(Type screen, bool hashtable)
        {
            AssertDefaults(Life(screen, hashtable).Reset());
        }

        [Theory, MemberData(nameof(ScreensAndItems))]
        public void Error_handlers_give_their_default_and_leave_the_exception_as_it_was(Type screen, bool hashtable)
        {
            ScreenLife life = Life(screen, hashtable);

            foreach (Call handler in life.Failure().Where(c => c.Name.EndsWith("_ErrHdlr")))
            {
                // The asynchronous task hooks take Dictionary context items only.
                bool dictionaryOnly = handler.Name.StartsWith("BeginPerformTask") || handler.Name.StartsWith("EndPerformTask");
                // A handler is missing exactly when the items are a Hashtable and it is a
                // BeginPerformTask or EndPerformTask handler. BeginExecuteService_ErrHdlr and
                // EndExecuteService_ErrHdlr take no items, so they are found either way.
                Assert.Equal(hashtable && dictionaryOnly, handler.Missing);
                if (handler.Missing) continue;
                AssertDefaults(new[] { handler });
                // The error must come back as the very instance that was handed in.
                Assert.Same(life.ServiceError, handler.Args.Last());
            }
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObject_adds_the_error_to_the_session_messages(Type screen)
        {
            ScreenLife life = Life(screen, false);
            // FillMessageObject needs the current session to hold this life's manager before
            // Failure runs.
            ScreenRuntime.StartSession(life.SessionManager);

            Call report = life.Failure().Last();

            Assert.Equal("FillMessageObject", report.Name);
            // The method text, passed first to FillMessageObject, is stored third: number, text,
            // method, then "" and "5".
            Assert.Equal(new[] { new[] { "ILBO0009", life.ServiceError.Message, (string)report.Args[0], "", "5" } }, Messages(life));
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObject_without_a_request_or_a_session_manager_records_nothing_and_does_not_throw(Type screen)
        {
            ScreenLife life = Life(screen, false);

            // Failure runs first with no current request at all, then with a request whose session
            // lacks the manager. It must not throw in either case, and neither run may record a
            // message.
            HttpContext.Current = null;
            life.Failure();
            ScreenRuntime.StartSession(life.SessionManager);
            HttpContext.Current.Session.Remove("SessionManager");
            life.Failure();

            Assert.Empty(Messages(life));
        }
    }
}
