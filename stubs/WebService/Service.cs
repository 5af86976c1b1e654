// Stand-in for the web service: keeps its objects in memory and computes every answer from the calls it was given.
// It renders no images, slides or documents: graphs are DOT text, slideshows and reports plain text.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using System.ServiceModel;
using System.Text;
using System.Xml.Linq;
using ScheduledWorkflowTriggering.SELVANOWebService;

namespace ScheduledWorkflowTriggering.Stubs {
    
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class Service : IService {
        
        private readonly Dictionary<string, Dictionary<string, string>> objects = new Dictionary<string, Dictionary<string, string>>();
        
        // Binary data by object id and attribute, joined by a line feed.
        private readonly Dictionary<string, BinaryData> binaries = new Dictionary<string, BinaryData>();
        
        // The slides of each slideshow: object id, type, template id.
        private readonly Dictionary<string, List<string[]>> slides = new Dictionary<string, List<string[]>>();
        
        private readonly HashSet<string> sessions = new HashSet<string>();
        
        // Loads the objects of a file in the shape that QueryObjectsAsXml returns.
        public Service(string objectsFile) {
            if (objectsFile != null) {
                foreach (var element in XElement.Load(objectsFile).Elements("Object")) {
                    var attributes = element.Elements("Attribute").ToDictionary(a => (string)a.Attribute("Name"), a => a.Value);
                    objects[attributes["Id"]] = attributes;
                }
            }
        }
        
        private static FaultException<SelvanoException> Fault(string message) {
            return new FaultException<SelvanoException>(new SelvanoException { Message = message, Module = ExceptionModule.WsCore, Severity = ExceptionSeverity.Error }, message);
        }
        
        private static string[] List(string ids) {
            return (ids ?? "").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
        }
        
        private static string Value(Dictionary<string, string> o, string attribute) {
            string value;
            return o.TryGetValue(attribute, out value) ? value : "";
        }
        
        private static void Set(Dictionary<string, string> o, string[][] attributes) {
            foreach (var pair in attributes ?? new string[0][]) {
                o[pair[0]] = pair[1] ?? "";
            }
        }
        
        private void Check(string sessionId) {
            if (sessionId == null || !sessions.Contains(sessionId)) {
                throw Fault("Unknown or logged-off session: " + sessionId);
            }
        }
        
        private Dictionary<string, string> Find(string objectId) {
            Dictionary<string, string> o;
            if (objectId == null || !objects.TryGetValue(objectId, out o)) {
                throw Fault("Unknown object id: " + objectId);
            }
            return o;
        }
        
        private List<Dictionary<string, string>> Objects(string sessionId, string objectIds) {
            Check(sessionId);
            return List(objectIds).Select(Find).ToList();
        }
        
        private string New(Dictionary<string, string> o) {
            var id = Guid.NewGuid().ToString();
            o["Id"] = id;
            objects[id] = o;
            return id;
        }
        
        private IEnumerable<Dictionary<string, string>> Select(string sessionId, string query, string criteria, string sortBy) {
            Check(sessionId);
            var pairs = List(criteria).Select(c => c.Split(new[] { '=' }, 2)).ToList();
            var found = objects.Values.Where(o => Value(o, "Type") == query && pairs.All(p => Value(o, p[0]) == (p.Length > 1 ? p[1] : ""))).ToList();
            return string.IsNullOrEmpty(sortBy) ? found : found.OrderBy(o => Value(o, sortBy), StringComparer.Ordinal).ToList();
        }
        
        public string QueryObjectsAsXml(string sessionId, string query, string criteria, string sortBy, string attributes, string options) {
            var result = QueryObjects(sessionId, query, criteria, sortBy, attributes, options);
            return new XElement("Objects", result.Rows.Select(row => new XElement("Object",
                result.Columns.Select((column, i) => new XElement("Attribute", new XAttribute("Name", column), row[i]))))).ToString();
        }
        
        public ResultSet QueryObjects(string sessionId, string query, string criteria, string sortBy, string attributes, string options) {
            var columns = List(attributes);
            return new ResultSet { Columns = columns, Rows = Select(sessionId, query, criteria, sortBy).Select(o => columns.Select(c => Value(o, c)).ToArray()).ToArray() };
        }
        
        public string[] QueryObjectIds(string sessionId, string query, string criteria, string sortBy, string options) {
            return Select(sessionId, query, criteria, sortBy).Select(o => o["Id"]).ToArray();
        }
        
        public string GetAttributeAsString(string sessionId, string objectId, string attribute, string options) {
            Check(sessionId);
            return Value(Find(objectId), attribute);
        }
        
        public string PerformObjectOperation(string sessionId, string objectId, string operation, string options) {
            Check(sessionId);
            Find(objectId)["State"] = operation;
            return operation;
        }
        
        public KeyValuePair<string, string>[] GetAttributesAsStringDictionary(string sessionId, string objectId, string attributes, string options) {
            Check(sessionId);
            var o = Find(objectId);
            var names = List(attributes);
            return (names.Length == 0 ? o.Keys.ToArray() : names).Select(n => new KeyValuePair<string, string>(n, Value(o, n))).ToArray();
        }
        
        public string GetPortalUrl(string sessionId, string objectId, string viewName, string options) {
            Check(sessionId);
            Find(objectId);
            return OperationContext.Current.Channel.LocalAddress.Uri.GetLeftPart(UriPartial.Authority) + "/portal/" + Uri.EscapeDataString(viewName ?? "") + "?object=" + Uri.EscapeDataString(objectId);
        }
        
        public string CreateObject(string sessionId, string namespaceId, string objectTypeName, string name, string parentIds, string[][] attributes, string options) {
            Objects(sessionId, parentIds);
            var o = new Dictionary<string, string> { { "Type", objectTypeName ?? "" }, { "Name", name ?? "" }, { "Namespace", namespaceId ?? "" }, { "Parents", parentIds ?? "" } };
            Set(o, attributes);
            return New(o);
        }
        
        public string CreateCopy(string sessionId, string objectIds, string parentIds, string[][] attributes, string options) {
            Objects(sessionId, parentIds);
            return string.Join(";", Objects(sessionId, objectIds).Select(o => {
                var copy = new Dictionary<string, string>(o);
                copy["Parents"] = parentIds ?? "";
                Set(copy, attributes);
                return New(copy);
            }).ToList());
        }
        
        public string CreateWorkflowTicket(string sessionId, string targetId, string workflowId, string options) {
            Check(sessionId);
            var name = Value(Find(workflowId), "Name") + ": " + Value(Find(targetId), "Name");
            return New(new Dictionary<string, string> { { "Type", "WorkflowTicket" }, { "Name", name }, { "Target", targetId }, { "Workflow", workflowId }, { "State", "Open" } });
        }
        
        public void DeleteObject(string sessionId, string objectIds, string options) {
            foreach (var o in Objects(sessionId, objectIds)) {
                objects.Remove(o["Id"]);
            }
        }
        
        private void Reference(string sessionId, string objectIds, string referenceAttribute, string targetObjectIds, Func<IEnumerable<string>, IEnumerable<string>, IEnumerable<string>> change) {
            Objects(sessionId, targetObjectIds);
            foreach (var o in Objects(sessionId, objectIds)) {
                o[referenceAttribute] = string.Join(";", change(List(Value(o, referenceAttribute)), List(targetObjectIds)));
            }
        }
        
        public void AddReference(string sessionId, string objectIds, string referenceAttribute, string targetObjectIds, string options) {
            Reference(sessionId, objectIds, referenceAttribute, targetObjectIds, Enumerable.Union);
        }
        
        public void RemoveReference(string sessionId, string objectIds, string referenceAttribute, string targetObjectIds, string options) {
            Reference(sessionId, objectIds, referenceAttribute, targetObjectIds, Enumerable.Except);
        }
        
        public void SetAttribute(string sessionId, string objectIds, string attribute, string value, string options) {
            SetAttributes(sessionId, objectIds, new[] { new[] { attribute, value } }, options);
        }
        
        public void SetAttributes(string sessionId, string objectIds, string[][] attributes, string options) {
            foreach (var o in Objects(sessionId, objectIds)) {
                Set(o, attributes);
            }
        }
        
        // Rows of measure id, period and value, for measures whose parents name the model.
        public void SetSCMeasureValuesForModel(string sessionId, string model, string[][] values, string options) {
            Check(sessionId);
            Find(model);
            foreach (var row in values.Where(row => !List(Value(Find(row[0]), "Parents")).Contains(model))) {
                throw Fault("Measure " + row[0] + " is not of model " + model);
            }
            foreach (var row in values) {
                Find(row[0])[row[1]] = row[2] ?? "";
            }
        }
        
        public void SetSCMeasureValuesForMeasure(string sessionId, string measureId, string[][] values, string options) {
            Check(sessionId);
            Set(Find(measureId), values);
        }
        
        public void SetAccessLevel(string sessionId, string objectIds, string userIds, AccessLevel accessLevel, bool removeAccess, string options) {
            foreach (var o in Objects(sessionId, objectIds)) {
                foreach (var user in List(userIds)) {
                    if (removeAccess) {
                        o.Remove("AccessLevel:" + user);
                    }
                    else {
                        o["AccessLevel:" + user] = accessLevel.ToString();
                    }
                }
            }
        }
        
        public void SetBinaryData(string sessionId, string objectIds, string attribute, BinaryData value, string options) {
            foreach (var o in Objects(sessionId, objectIds)) {
                binaries[o["Id"] + "\n" + attribute] = value;
            }
        }
        
        // Stores the upload on attribute Data of a new object of type File.
        public string SetBinaryDataAsStream(Stream stream) {
            var data = new MemoryStream();
            stream.CopyTo(data);
            var id = New(new Dictionary<string, string> { { "Type", "File" } });
            binaries[id + "\nData"] = new BinaryData { FileName = id, Data = data.ToArray() };
            return id;
        }
        
        public BinaryData GetBinaryData(string sessionId, string objectId, string attribute, string options) {
            Check(sessionId);
            Find(objectId);
            BinaryData value;
            if (!binaries.TryGetValue(objectId + "\n" + attribute, out value)) {
                throw Fault("No binary data in attribute " + attribute + " of " + objectId);
            }
            return value;
        }
        
        public Stream GetBinaryDataAsStream(string sessionId, string objectId, string attribute, string options) {
            return new MemoryStream(GetBinaryData(sessionId, objectId, attribute, options).Data);
        }
        
        private static string Quote(string text) {
            return "\"" + text.Replace("\"", "\\\"") + "\"";
        }
        
        // DOT text of the object and the objects that its attributes refer to by id.
        public BinaryData GetGraph(string sessionId, string objectId, string options) {
            Check(sessionId);
            var dot = new StringBuilder("digraph " + Quote(objectId) + " {\n");
            var o = Find(objectId);
            dot.Append("  " + Quote(objectId) + " [label=" + Quote(Value(o, "Name")) + "];\n");
            foreach (var reference in o.Where(a => a.Key != "Id" && List(a.Value).Length > 0 && List(a.Value).All(objects.ContainsKey))) {
                foreach (var target in List(reference.Value)) {
                    dot.Append("  " + Quote(target) + " [label=" + Quote(Value(objects[target], "Name")) + "];\n");
                    dot.Append("  " + Quote(objectId) + " -> " + Quote(target) + " [label=" + Quote(reference.Key) + "];\n");
                }
            }
            return new BinaryData { FileName = objectId + ".dot", Data = Encoding.UTF8.GetBytes(dot.Append("}\n").ToString()) };
        }
        
        public Stream GetGraphAsStream(string sessionId, string objectId, string options) {
            return new MemoryStream(GetGraph(sessionId, objectId, options).Data);
        }
        
        private List<string[]> Slides(string sessionId, string slideshowId) {
            Check(sessionId);
            if (Value(Find(slideshowId), "Type") != "Slideshow") {
                throw Fault(slideshowId + " is not a slideshow");
            }
            List<string[]> list;
            if (!slides.TryGetValue(slideshowId, out list)) {
                slides[slideshowId] = list = new List<string[]>();
            }
            return list;
        }
        
        private static string[] Slide(List<string[]> list, int index) {
            if (index < 0 || index >= list.Count) {
                throw Fault("Slide index out of range: " + index);
            }
            return list[index];
        }
        
        public string[] PowerPointGetObjectIds(string sessionId) {
            return QueryObjectIds(sessionId, "Slideshow", "", "", "");
        }
        
        public void PowerPointAddSlides(string sessionId, string slideshowId, string templateId, string[] objects, string[] types, string[] options) {
            var list = Slides(sessionId, slideshowId);
            list.AddRange(objects.Select((o, i) => new[] { Find(o)["Id"], types[i], templateId }).ToList());
        }
        
        public Stream PowerPointGetSlideshowAsStream(string sessionId, string slideshowId) {
            return new MemoryStream(Encoding.UTF8.GetBytes(string.Concat(Slides(sessionId, slideshowId).Select(s => string.Join("\t", s) + "\n"))));
        }
        
        // True when binary data stored on the slideshow starts with the ZIP signature of a PowerPoint file.
        public bool PowerPointIsBinaryValidFile(string sessionId, string slideshowId) {
            Slides(sessionId, slideshowId);
            return binaries.Where(b => b.Key.StartsWith(slideshowId + "\n")).Any(b => b.Value.Data.Take(4).SequenceEqual(new byte[] { 0x50, 0x4B, 3, 4 }));
        }
        
        public int PowerPointGetSlideAmount(string sessionId, string slideshowId) {
            return Slides(sessionId, slideshowId).Count;
        }
        
        public Stream PowerPointGetPreviewImageAsStream(string sessionId, string slideshowId, int slideIndex) {
            var name = Value(Find(Slide(Slides(sessionId, slideshowId), slideIndex)[0]), "Name");
            var svg = "<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"320\" height=\"180\"><text x=\"10\" y=\"90\">" + SecurityElement.Escape(name) + "</text></svg>";
            return new MemoryStream(Encoding.UTF8.GetBytes(svg));
        }
        
        public void PowerPointEmptySlideshow(string sessionId, string slideshowId) {
            Slides(sessionId, slideshowId).Clear();
        }
        
        public void PowerPointRemoveSlides(string sessionId, string slideshowId, int[] slideList) {
            var list = Slides(sessionId, slideshowId);
            foreach (var index in slideList.Where(i => Slide(list, i) != null).Distinct().OrderByDescending(i => i)) {
                list.RemoveAt(index);
            }
        }
        
        // The moved slides keep the order of slideList and start at targetIdx of the slideshow that results.
        public void PowerPointMoveSlides(string sessionId, string slideshowId, int[] slideList, int targetIdx) {
            var list = Slides(sessionId, slideshowId);
            var moved = slideList.Distinct().Select(i => Slide(list, i)).ToList();
            PowerPointRemoveSlides(sessionId, slideshowId, slideList);
            list.InsertRange(Math.Min(targetIdx, list.Count), moved);
        }
        
        public void PowerPointAppendSlideshows(string sessionId, string toSlideshowId, string fromSlideshowId) {
            Slides(sessionId, toSlideshowId).AddRange(Slides(sessionId, fromSlideshowId).ToList());
        }
        
        // Writes a plain text report of the template's attributes into its binary attribute Report.
        public void GenerateWordReport(string sessionId, string templateId) {
            Check(sessionId);
            var o = Find(templateId);
            var text = string.Concat(o.OrderBy(a => a.Key, StringComparer.Ordinal).Select(a => a.Key + ": " + a.Value + "\n"));
            binaries[templateId + "\nReport"] = new BinaryData { FileName = Value(o, "Name") + ".txt", Data = Encoding.UTF8.GetBytes(text) };
        }
        
        public string Authenticate(string logOnName, string password) {
            if (string.IsNullOrEmpty(logOnName) || string.IsNullOrEmpty(password)) {
                throw Fault("Logon name and password are required");
            }
            var sessionId = Guid.NewGuid().ToString();
            sessions.Add(sessionId);
            return sessionId;
        }
        
        // The stand-in of a licence server: it refuses every licence.
        public string AuthenticateAndCheckLicense(string logOnName, string password, int productBitIndex) {
            throw Fault("Licence refused for product bit " + productBitIndex);
        }
        
        public bool CheckLicense(ConstantFeatureLicense productIndex) {
            return false;
        }
        
        public void LogOff(string sessionId) {
            Check(sessionId);
            sessions.Remove(sessionId);
        }
    }
}
