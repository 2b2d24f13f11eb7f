/*
 * Checks the generated SOAP client classes against a SoapServer that xUnit starts once for the
 * whole class and disposes at the end. Each test builds a client aimed at soap.Url. It calls an
 * operation synchronously, then again through Complete, which hooks the operation's Completed
 * event by reflection, starts the Async overload with a known user state and blocks until the
 * event fires. soap.LastRequest exposes the XML last sent, for checks on what was serialized. The
 * last two tests walk every BasicHttpBinding_ type by reflection and collect each failure into a
 * list, so one run reports them all.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using BelraVio.WebReference;
using SoapServerStandIn;
using Xunit;

namespace BelraVio.Tests
{
    /// <summary>
    /// IClassFixture makes xUnit build one Server for the class and pass it to each test's
    /// constructor, so all tests share the same SoapServer and its Url.
    /// </summary>
    public class WebReferenceTests : IClassFixture<WebReferenceTests.Server>
    {
        public class Server : IDisposable
        {
            public readonly SoapServer Soap = new SoapServer(0);
            public void Dispose() { Soap.Dispose(); }
        }

        /// <summary>
        /// Every type in the generated assembly whose name starts with BasicHttpBinding_ counts as
        /// a client. The two reflection tests loop over this array.
        /// </summary>
        static readonly Type[] Clients = typeof(BasicHttpBinding_IBluebeam).Assembly.GetTypes().Where(t => t.Name.StartsWith("BasicHttpBinding_")).ToArray();
        readonly SoapServer soap;

        public WebReferenceTests(Server server)
        {
            soap = server.Soap;
            // Completions go to the thread pool, not to a window's message loop.
            SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
        }

        T Client<T>() where T : SoapHttpClientProtocol, new()
        {
            return new T { Url = soap.Url };
        }

        /// <summary>Starts an async call and waits for its Completed event.</summary>
        static AsyncCompletedEventArgs Complete(object client, string operation, params object[] arguments)
        {
            var done = new ManualResetEvent(false);
            EventInfo completedEvent = client.GetType().GetEvent(operation + "Completed");
            // CreateDelegate binds Recorder.Record to the event's own handler type, which works
            // because each typed Completed args class can be passed where AsyncCompletedEventArgs
            // is expected.
            Delegate handler = Delegate.CreateDelegate(completedEvent.EventHandlerType, new Recorder(done), typeof(Recorder).GetMethod("Record"));
            completedEvent.AddEventHandler(client, handler);
            // This picks the overload with one more parameter than the arguments, the one ending
            // in userState. Single throws if there is none or more than one.
            MethodInfo start = client.GetType().GetMethods().Single(m => m.Name == operation + "Async" && m.GetParameters().Length == arguments.Length + 1);
            start.Invoke(client, arguments.Concat(new object[] { "state of " + operation }).ToArray());
            // Waits up to 20 seconds, so a Completed event that never fires fails the test instead
            // of hanging it.
            Assert.True(done.WaitOne(20000), operation + "Completed was not raised");
            // The handler is taken off, so a later Complete on the same client does not also set
            // this Recorder.
            completedEvent.RemoveEventHandler(client, handler);
            return ((Recorder)handler.Target).Completed;
        }

        /// <summary>
        /// Each Complete call gets a new Recorder. Where Record must never run, it is built with
        /// null, and a call would then throw at done.Set().
        /// </summary>
        class Recorder
        {
            readonly ManualResetEvent done;
            public AsyncCompletedEventArgs Completed;
            public Recorder(ManualResetEvent done) { this.done = done; }
            public void Record(object sender, AsyncCompletedEventArgs e) { Completed = e; done.Set(); }
        }

        static object Result(AsyncCompletedEventArgs e)
        {
            Assert.Null(e.Error);
            // Each operation's args class declares its own Result property, so it is read by name.
            return e.GetType().GetProperty("Result").GetValue(e);
        }

        [Fact]
        public void DocumentServiceCallsReturnTheTypedResult()
        {
            var client = Client<BasicHttpBinding_IDocumentService>();
            Assert.IsType<MatchingDocumentResponse>(client.GetMatchingDocuments(new MatchingDocumentRequest()));
            // The same client and request are used again asynchronously, and the user state must
            // come back unchanged on the event.
            var e = Complete(client, "GetMatchingDocuments", new MatchingDocumentRequest());
            Assert.IsType<MatchingDocumentResponse>(Result(e));
            Assert.Equal("state of GetMatchingDocuments", e.UserState);
        }

        [Fact]
        public void UtilitiesServiceCallsReturnTheTypedResult()
        {
            var client = Client<BasicHttpBinding_IUtilitiesService>();
            Assert.IsType<AreaListResponse>(client.GetArea(new AreaListRequest()));
            Assert.IsType<DisciplineListResponse>(Result(Complete(client, "GetDisciplines")));
        }

        [Fact]
        public void SmartFolderServiceCallsReturnTheTypedResult()
        {
            var client = Client<BasicHttpBinding_ISmartFolderService>();
            Assert.IsType<SmartFolderReportDetailsResponse>(client.GetSmartFolderReportDetails(new GetSmartFolderObjectDetailsRequest()));
            Assert.IsType<GetSmartFolderResponse>(Result(Complete(client, "GetSmartFoldersOnDemand", new GetSmartfoldersRequest())));
        }

        [Fact]
        public void BluebeamCallsReturnWhatWasSent()
        {
            var client = Client<BasicHttpBinding_IBluebeam>();
            // The int 7 sent must come back as the string "7", and 42 the same way through the
            // async path.
            Assert.Equal("7", client.GetBBServerUrlDetails(7, true));
            Assert.Equal("42", Result(Complete(client, "GetBBServerUrlDetails", 42, true)));
        }

        [Fact]
        public void WorkBreakdownStructureSendsValueMembersOnlyWhenSpecified()
        {
            var client = Client<BasicHttpBinding_IWorkBreakdownStructure>();
            // TaskID is marked specified and OrderId is set without that. So the captured request
            // must carry TaskID's value and no mention of OrderId at all.
            Assert.IsType<TaskBookingsResponse>(client.GetTaskBookings(new TaskDetailsRequest { TaskID = 5, TaskIDSpecified = true, OrderId = 9 }));
            Assert.Contains(">5</TaskID>", soap.LastRequest);
            Assert.DoesNotContain("OrderId", soap.LastRequest);
            // An empty request, with nothing marked specified, must still give a typed response.
            Assert.IsType<TaskBookingsResponse>(Result(Complete(client, "GetTaskBookings", new TaskDetailsRequest())));
        }

        [Fact]
        public void ProjectsServiceTakesItsUrlAndCredentials()
        {
            var client = new BasicHttpBinding_IProjectsService();
            client.Url = soap.Url;
            client.UseDefaultCredentials = true;
            Assert.Equal(soap.Url, client.Url);
            Assert.True(client.UseDefaultCredentials);
        }

        [Fact]
        public void ANilReplyComesBackAsNull()
        {
            Assert.Null(Client<BasicHttpBinding_IWorkBreakdownStructure>().GetTaskBookings(null));
        }

        [Fact]
        public void AFaultIsThrownByTheCallAndCarriedByItsCompletion()
        {
            var client = Client<BasicHttpBinding_IBluebeam>();
            // The argument holds the control character U+0001. The synchronous call must throw a
            // SoapException, and the async call must hand the same kind of exception back in Error
            // along with its user state.
            Assert.ThrowsAny<SoapException>(() => client.GetBBServerDetails("a\u0001b"));
            var e = Complete(client, "GetBBServerDetails", "a\u0001b");
            Assert.IsAssignableFrom<SoapException>(e.Error);
            Assert.Equal("state of GetBBServerDetails", e.UserState);
        }

        [Fact]
        public void ACompletionWithNoHandlerAttachedIsDropped()
        {
            var client = Client<BasicHttpBinding_IUtilitiesService>();
            // The handler is added and then removed, so the "dropped" call completes with no
            // subscriber at all.
            var removed = new Recorder(null);
            GetAreaCompletedEventHandler handler = removed.Record;
            client.GetAreaCompleted += handler;
            client.GetAreaCompleted -= handler;
            client.GetAreaAsync(new AreaListRequest(), "dropped");
            // The next completion arrives after the dropped one; the process must still stand.
            Thread.Sleep(500);
            Assert.IsType<AreaListResponse>(Result(Complete(client, "GetArea", new AreaListRequest())));
            // Completed stays null only if the removed handler was never called.
            Assert.Null(removed.Completed);
        }

        /// <summary>
        /// Every async operation of every client raises its own Completed event: the callback and
        /// the event's add use one backing field.
        /// </summary>
        [Fact]
        public void EveryOperationRaisesItsOwnCompletedEvent()
        {
            var failures = new List<string>();
            foreach (Type type in Clients)
            {
                var client = (SoapHttpClientProtocol)Activator.CreateInstance(type);
                client.Url = soap.Url;
                // Only overloads whose last parameter is userState are taken. CancelAsync is left
                // out because it matches the suffix but starts no operation.
                foreach (MethodInfo start in type.GetMethods().Where(m => m.Name.EndsWith("Async") && m.Name != "CancelAsync" && m.GetParameters().LastOrDefault()?.Name == "userState"))
                {
                    // Cutting off five characters removes "Async": GetAreaAsync becomes GetArea,
                    // which is also the event's prefix.
                    string operation = start.Name.Substring(0, start.Name.Length - 5);
                    // Strings get "x" and every other parameter a new default instance. A type
                    // without a parameterless constructor throws here, and the catch below records
                    // it.
                    object[] arguments = start.GetParameters().Take(start.GetParameters().Length - 1)
                        .Select(p => p.ParameterType == typeof(string) ? "x" : Activator.CreateInstance(p.ParameterType)).ToArray();
                    try
                    {
                        var e = Complete(client, operation, arguments);
                        if (!Equals(e.UserState, "state of " + operation))
                            failures.Add(type.Name + "." + operation + ": user state");
                    }
                    catch (Exception ex)
                    {
                        // GetBaseException strips the reflection wrapper from Invoke, so the
                        // recorded message is the call's own error.
                        failures.Add(type.Name + "." + operation + ": " + ex.GetBaseException().Message);
                    }
                }
            }
            Assert.Empty(failures);
        }

        /// <summary>
        /// For every Completed event of every client, a handler added twice is kept twice, one
        /// remove takes off one of them, and the second remove leaves no handler: the event's add
        /// and remove work on one field, which no other event shares.
        /// </summary>
        [Fact]
        public void EveryCompletedEventsRemoveUndoesItsAdd()
        {
            var failures = new List<string>();
            foreach (Type type in Clients)
            {
                object client = Activator.CreateInstance(type);
                // Delegate fields of type SendOrPostCallback are left out, so only event backing
                // fields are checked.
                FieldInfo[] fields = type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(f => typeof(Delegate).IsAssignableFrom(f.FieldType) && !typeof(SendOrPostCallback).IsAssignableFrom(f.FieldType)).ToArray();
                foreach (EventInfo completed in type.GetEvents().Where(e => e.Name.EndsWith("Completed")))
                {
                    Delegate handler = Delegate.CreateDelegate(completed.EventHandlerType, new Recorder(null), typeof(Recorder).GetMethod("Record"));
                    completed.AddEventHandler(client, handler);
                    completed.AddEventHandler(client, handler);
                    // After two adds, exactly one field should be non-null, holding two entries in
                    // its invocation list.
                    FieldInfo[] holding = fields.Where(f => f.GetValue(client) != null).ToArray();
                    if (holding.Length != 1 || ((Delegate)holding[0].GetValue(client)).GetInvocationList().Length != 2)
                        failures.Add(type.Name + "." + completed.Name + ": add kept in " + holding.Length + " fields");
                    completed.RemoveEventHandler(client, handler);
                    // The ?. turns a field emptied to null into a null length, which is not 1 and
                    // so is reported.
                    if (holding.Length == 1 && ((Delegate)holding[0].GetValue(client))?.GetInvocationList().Length != 1)
                        failures.Add(type.Name + "." + completed.Name + ": one remove");
                    completed.RemoveEventHandler(client, handler);
                    // After the second remove, every candidate field must be null again, not only
                    // the one found above.
                    if (fields.Any(f => f.GetValue(client) != null))
                        failures.Add(type.Name + "." + completed.Name + ": remove left a handler");
                }
            }
            Assert.Empty(failures);
        }
    }
}
