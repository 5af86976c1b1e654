using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using ScheduledWorkflowTriggering.SELVANOWebService;
using Xunit;

namespace ScheduledWorkflowTriggering.Tests {
    
    // The program's start and each operation through ServiceClient, against the stand-in on this project's app.config address.
    public class JobTests {
        
        private readonly ServiceClient client = new ServiceClient();
        
        private readonly string session;
        
        /// <summary>
        /// Runs once before the first instance, so every test talks to the same host, which stays
        /// open until the test process ends.
        /// </summary>
        static JobTests() {
            Stubs.Program.Open(null, "sample.xml");
        }
        
        public JobTests() {
            session = client.Authenticate("tester", "secret");
        }
        
        private string Create(string type, string name = "", string parents = "") {
            return client.CreateObject(session, "", type, name, parents, null, "");
        }
        
        private string Read(string objectId, string attribute) {
            return client.GetAttributeAsString(session, objectId, attribute, "");
        }
        
        private static string Text(Stream stream) {
            return new StreamReader(stream).ReadToEnd();
        }
        
        /// <summary>
        /// Passes only if the call throws a service fault whose detail message contains reason, so
        /// a test can match the stable part of a message that also carries an id.
        /// </summary>
        private static void Refused(string reason, Action call) {
            Assert.Contains(reason, Assert.Throws<FaultException<SelvanoException>>(call).Detail.Message);
        }
        
        [Fact]
        public void StartCreatesOneTicketPerSelectedTarget() {
            var output = new StringWriter();
            Console.SetOut(output);
            // Status=Active keeps proc-billing and proc-order and drops the retired proc-fax. Each
            // printed line is a ticket id, looked up below for its Target.
            Assert.Equal(0, Program.Main(new[] { "tester", "secret", "Process", "Status=Active", "wf-review" }));
            // Trim removes the carriage return that WriteLine leaves before each line feed on
            // Windows.
            var tickets = output.ToString().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(t => t.Trim());
            // The job passes no sort key, so the targets are sorted here before comparing.
            Assert.Equal(new[] { "proc-billing", "proc-order" }, tickets.Select(t => Read(t, "Target")).OrderBy(t => t));
        }
        
        [Fact]
        public void StartRefusesWrongArgumentsAndReportsFaults() {
            var errors = new StringWriter();
            Console.SetError(errors);
            Assert.Equal(1, Program.Main(new[] { "tester", "secret" }));
            Assert.Contains("Usage:", errors.ToString());
            // Empty criteria select every Process. The unknown workflow id faults on the first
            // ticket, so Main logs off, writes the fault's detail message to the error output and
            // returns 2.
            Assert.NotEqual(0, Program.Main(new[] { "tester", "secret", "Process", "", "no-such-workflow" }));
            Assert.Contains("Unknown object id: no-such-workflow", errors.ToString());
        }
        
        [Fact]
        public void LogOnAndOff() {
            var other = client.Authenticate("tester", "secret");
            Assert.NotEqual(session, other);
            client.LogOff(other);
            // After LogOff the id is no longer known, so every call with it faults with the
            // logged-off session message.
            Refused("session", () => client.QueryObjectIds(other, "Process", "", "", ""));
            Refused("required", () => client.Authenticate("", "secret"));
        }
        
        [Fact]
        public void LicenceChecksRefuse() {
            Assert.False(client.CheckLicense(ConstantFeatureLicense.Workflow));
            Refused("Licence refused", () => client.AuthenticateAndCheckLicense("tester", "secret", 15));
        }
        
        [Fact]
        public void QueryObjects() {
            // Sorting by Name is ordinal: Billing, Fax intake, Order handling give this id order.
            Assert.Equal(new[] { "proc-billing", "proc-fax", "proc-order" }, client.QueryObjectIds(session, "Process", "", "Name", ""));
            var result = client.QueryObjects(session, "Process", "Status=Active", "Name", "Name;Status", "");
            Assert.Equal(new[] { "Name", "Status" }, result.Columns);
            Assert.Equal(new[] { new[] { "Billing", "Active" }, new[] { "Order handling", "Active" } }, result.Rows);
            var xml = client.QueryObjectsAsXml(session, "Process", "Status=Retired", "", "Name", "");
            Assert.Contains("Fax intake", xml);
            Assert.DoesNotContain("Billing", xml);
        }
        
        [Fact]
        public void ReadAttributes() {
            Assert.Equal("Order handling", Read("proc-order", "Name"));
            var named = client.GetAttributesAsStringDictionary(session, "proc-fax", "Status;Name", "");
            Assert.Equal(new[] { "Status=Retired", "Name=Fax intake" }, named.Select(p => p.Key + "=" + p.Value));
            // The empty list returns every stored attribute. These are Id and Type, which loading
            // and the Process query rely on, plus Status and Name.
            Assert.Equal(4, client.GetAttributesAsStringDictionary(session, "proc-fax", "", "").Length);
        }
        
        [Fact]
        public void PortalUrlNamesViewAndObject() {
            // The host part is the address the request arrived at, the configured endpoint. The
            // view name and object id are escaped into the path and the query string.
            Assert.Equal("http://localhost:8734/portal/Diagram?object=proc-order", client.GetPortalUrl(session, "proc-order", "Diagram", ""));
        }
        
        [Fact]
        public void CreateCopyAndDeleteObjects() {
            var id = client.CreateObject(session, "ns", "Part", "Bolt", "proc-order", new[] { new[] { "Size", "M8" } }, "");
            Assert.Equal("M8", Read(id, "Size"));
            var copy = client.CreateCopy(session, id, "proc-billing", new[] { new[] { "Size", "M10" } }, "");
            // The copy keeps the source's Name, takes proc-billing in place of proc-order as its
            // parent, and has Size overridden to M10.
            Assert.Equal(new[] { "Bolt", "M10", "proc-billing" }, new[] { Read(copy, "Name"), Read(copy, "Size"), Read(copy, "Parents") });
            client.DeleteObject(session, id, "");
            Refused("Unknown object id", () => Read(id, "Size"));
            // The copy is a separate dictionary, so deleting the source leaves its values in
            // place.
            Assert.Equal("M10", Read(copy, "Size"));
        }
        
        [Fact]
        public void WriteAttributes() {
            var a = Create("Part");
            var b = Create("Part");
            client.SetAttribute(session, a + ";" + b, "Colour", "red", "");
            client.SetAttributes(session, a, new[] { new[] { "Colour", "blue" }, new[] { "Size", "L" } }, "");
            // SetAttributes overwrote a's Colour from red to blue and added Size, while b keeps
            // red.
            Assert.Equal(new[] { "blue", "L", "red" }, new[] { Read(a, "Colour"), Read(a, "Size"), Read(b, "Colour") });
        }
        
        [Fact]
        public void References() {
            var a = Create("Part");
            var b = Create("Part");
            var c = Create("Part");
            client.AddReference(session, a, "Uses", b + ";" + c, "");
            // The union keeps the order of the existing ids followed by the added ones.
            Assert.Equal(b + ";" + c, Read(a, "Uses"));
            client.RemoveReference(session, a, "Uses", b, "");
            Assert.Equal(c, Read(a, "Uses"));
        }
        
        [Fact]
        public void WorkflowTicketsAndOperations() {
            var ticket = client.CreateWorkflowTicket(session, "proc-fax", "wf-review", "");
            Assert.Equal(new[] { "WorkflowTicket", "proc-fax", "wf-review", "Open" }, new[] { Read(ticket, "Type"), Read(ticket, "Target"), Read(ticket, "Workflow"), Read(ticket, "State") });
            Assert.Equal("Approve", client.PerformObjectOperation(session, ticket, "Approve", ""));
            Assert.Equal("Approve", Read(ticket, "State"));
        }
        
        [Fact]
        public void AccessRights() {
            var a = Create("Part");
            client.SetAccessLevel(session, a, "u1;u2", AccessLevel.Update, false, "");
            client.SetAccessLevel(session, a, "u1", AccessLevel.Update, true, "");
            // Removing access deletes the key, so reading it gives the empty default, while u2
            // keeps Update.
            Assert.Equal(new[] { "", "Update" }, new[] { Read(a, "AccessLevel:u1"), Read(a, "AccessLevel:u2") });
        }
        
        [Fact]
        public void ScorecardValues() {
            var model = Create("Model");
            // The measure names the model as its parent, which the per-model write checks.
            var measure = Create("Measure", "Revenue", model);
            client.SetSCMeasureValuesForMeasure(session, measure, new[] { new[] { "2026-Q1", "5" } }, "");
            client.SetSCMeasureValuesForModel(session, model, new[] { new[] { measure, "2026-Q2", "7" } }, "");
            Assert.Equal(new[] { "5", "7" }, new[] { Read(measure, "2026-Q1"), Read(measure, "2026-Q2") });
            // Every row is checked before any value is written, so the refused row leaves 2026-Q3
            // unset.
            Refused("is not of model", () => client.SetSCMeasureValuesForModel(session, Create("Model"), new[] { new[] { measure, "2026-Q3", "9" } }, ""));
            Assert.Equal("", Read(measure, "2026-Q3"));
        }
        
        [Fact]
        public void BinaryDataRoundTrips() {
            var a = Create("Part");
            var bytes = Encoding.UTF8.GetBytes("drawing");
            client.SetBinaryData(session, a, "File", new BinaryData { FileName = "a.txt", Data = bytes }, "");
            var read = client.GetBinaryData(session, a, "File", "");
            Assert.Equal("a.txt", read.FileName);
            Assert.Equal(bytes, read.Data);
            Assert.Equal("drawing", Text(client.GetBinaryDataAsStream(session, a, "File", "")));
            // The upload needs no session and creates a new File object whose bytes sit on
            // attribute Data.
            var uploaded = client.SetBinaryDataAsStream(new MemoryStream(bytes));
            Assert.Equal(bytes, client.GetBinaryData(session, uploaded, "Data", "").Data);
        }
        
        [Fact]
        public void GraphOfReferences() {
            var a = Create("Part", "Axle");
            var b = Create("Part", "Wheel");
            // Uses now holds b's id. Only attributes whose every semicolon-separated entry is a
            // known object id become edges in the graph.
            client.AddReference(session, a, "Uses", b, "");
            var dot = Encoding.UTF8.GetString(client.GetGraph(session, a, "").Data);
            Assert.Contains("\"" + b + "\" [label=\"Wheel\"]", dot);
            Assert.Contains("\"" + a + "\" -> \"" + b + "\" [label=\"Uses\"]", dot);
            Assert.Equal(dot, Text(client.GetGraphAsStream(session, a, "")));
        }
        
        [Fact]
        public void SlideshowSlides() {
            var show = Create("Slideshow");
            var other = Create("Slideshow");
            var x = Create("Part");
            var y = Create("Part");
            var z = Create("Part");
            client.PowerPointAddSlides(session, show, "tpl", new[] { x, y, z }, new[] { "Diagram", "Table", "Diagram" }, new string[0]);
            // Trace: [x, y, z]. Moving slide 0 removes x, giving [y, z], then inserts it at index
            // 2, giving [y, z, x].
            client.PowerPointMoveSlides(session, show, new[] { 0 }, 2);
            // Removing index 1 drops z, leaving [y, x].
            client.PowerPointRemoveSlides(session, show, new[] { 1 });
            client.PowerPointAddSlides(session, other, "tpl", new[] { z }, new[] { "Text" }, new string[0]);
            // Appending copies other's slides, [z], so emptying other next leaves show at [y, x,
            // z] and other at 0 slides.
            client.PowerPointAppendSlideshows(session, show, other);
            client.PowerPointEmptySlideshow(session, other);
            Assert.Contains(show, client.PowerPointGetObjectIds(session));
            Assert.Equal(new[] { 3, 0 }, new[] { client.PowerPointGetSlideAmount(session, show), client.PowerPointGetSlideAmount(session, other) });
            // Each slide is written as object id, type and template joined by tabs. The final line
            // feed leaves an empty last element after the split.
            var lines = new[] { y + "\tTable\ttpl", x + "\tDiagram\ttpl", z + "\tText\ttpl", "" };
            Assert.Equal(lines, Text(client.PowerPointGetSlideshowAsStream(session, show)).Split('\n'));
        }
        
        [Fact]
        public void SlideshowPreviewAndFile() {
            var show = Create("Slideshow");
            client.PowerPointAddSlides(session, show, "tpl", new[] { Create("Part", "Gear & Shaft") }, new[] { "Diagram" }, new string[0]);
            // The slide object's name is XML-escaped into the SVG text, so the ampersand arrives
            // as an entity.
            Assert.Contains(">Gear &amp; Shaft</text>", Text(client.PowerPointGetPreviewImageAsStream(session, show, 0)));
            // With one slide, only index 0 exists.
            Refused("out of range", () => client.PowerPointGetPreviewImageAsStream(session, show, 1));
            Assert.False(client.PowerPointIsBinaryValidFile(session, show));
            client.SetBinaryData(session, show, "File", new BinaryData { FileName = "a.pptx", Data = new byte[] { 0x50, 0x4B, 3, 4, 0 } }, "");
            Assert.True(client.PowerPointIsBinaryValidFile(session, show));
        }
        
        [Fact]
        public void WordReport() {
            var a = Create("Part", "Bolt");
            client.GenerateWordReport(session, a);
            var report = client.GetBinaryData(session, a, "Report", "");
            // The report lists each attribute as a Key: Value line in ordinal key order and is
            // stored as binary attribute Report.
            Assert.Contains("Name: Bolt\n", Encoding.UTF8.GetString(report.Data));
        }
    }
}
