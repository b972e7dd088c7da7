/*
 * Checks how the PAPI message classes map to XML under XmlSerializer. Write serializes a request
 * and returns its root for inspection, and Read wraps a body fragment in a qualified root and
 * deserializes it. The cases cover unqualified child elements, optional values gated by Specified
 * flags, wrapped and unwrapped arrays, xsi:type on argument values, and refusal of enum names the
 * classes lack.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using PAPI_WS2_Sample.papiws;
using Xunit;

namespace PAPI_WS2_Sample.Tests
{
    public class MessageTests
    {
        const string Namespace = "http://bea.com/albpm/PapiWebService";
        static readonly XNamespace Ns = Namespace;
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>
        /// Serializes with the PAPI namespace as the default and asserts that the root is the type
        /// name in that namespace, so callers only need to inspect children. The tests look up
        /// those children without a namespace, which works because the message fields are written
        /// unqualified.
        /// </summary>
        static XElement Write<T>(T message)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T), Namespace).Serialize(writer, message);
            var root = XElement.Parse(writer.ToString());
            Assert.Equal(Ns + typeof(T).Name, root.Name);
            return root;
        }

        /// <summary>
        /// Only the root carries the ns prefix, and the body's elements get no default namespace,
        /// matching the unqualified children the serializer expects. For T = processGetResponse,
        /// the root becomes &lt;ns:processGetResponse xmlns:ns="..."&gt;.
        /// </summary>
        static T Read<T>(string body)
        {
            var xml = "<ns:" + typeof(T).Name + " xmlns:ns=\"" + Namespace + "\">" + body + "</ns:" + typeof(T).Name + ">";
            return (T)new XmlSerializer(typeof(T), Namespace).Deserialize(new StringReader(xml));
        }

        [Fact]
        public void SingleValueQuestionWritesUnqualifiedFieldAndReadsAnswer()
        {
            var request = Write(new instanceCanBeEscalated { instanceId = "i1" });
            Assert.Equal("i1", (string)request.Element("instanceId"));

            Assert.True(Read<instanceCanBeEscalatedResponse>("<canBeEscalated>true</canBeEscalated>").canBeEscalated);
        }

        [Fact]
        public void ParticipantsRequestWritesParticipantForOnlyWhenSpecifiedAndResponsesReadParticipants()
        {
            // participantFor is set to ESCALATE, yet without participantForSpecified the
            // serializer leaves the element out.
            var unspecified = Write(new instanceGetParticipants { instanceId = "i1", activityName = "Approve", participantFor = participantFor.ESCALATE });
            Assert.Null(unspecified.Element("participantFor"));
            var specified = Write(new instanceGetParticipants { instanceId = "i1", activityName = "Approve", participantFor = participantFor.ESCALATE, participantForSpecified = true });
            Assert.Equal("ESCALATE", (string)specified.Element("participantFor"));

            // The same two participant items are read under participantList for one response and
            // under participants for the other, so both wrapper names map to the same item shape.
            var item = "<participants><id>u1</id><name>Ann</name></participants><participants><id>u2</id><name>Bob</name></participants>";
            var found = Read<participantFindByNameResponse>("<participantList>" + item + "</participantList>").participantList;
            Assert.Equal(new[] { "u1:Ann", "u2:Bob" }, found.Select(p => p.id + ":" + p.name));
            var participants = Read<instanceGetParticipantsResponse>("<participants>" + item + "</participants>").participants;
            Assert.Equal(new[] { "u1:Ann", "u2:Bob" }, participants.Select(p => p.id + ":" + p.name));
        }

        [Fact]
        public void GrabbableFromResponseReadsActivities()
        {
            // The outer activities element is the wrapper, and each inner activities element is
            // one item, kept in document order.
            var response = Read<instanceGrabbableFromResponse>("<activities><activities><name>Review</name></activities><activities><name>Approve</name></activities></activities>");
            Assert.Equal(new[] { "Review", "Approve" }, response.activities.Select(a => a.name));
        }

        [Fact]
        public void SendAndSuspendWriteEachPairInsideWrapper()
        {
            var pairs = new[] { new instanceActivityPairBean { instanceId = "i1", activityName = "A" }, new instanceActivityPairBean { instanceId = "i2", activityName = "B" } };
            foreach (var root in new[] { Write(new instancesSend { instanceActivityPairs = pairs }), Write(new instancesSuspend { instanceActivityPairs = pairs }) })
            {
                // These arrays are wrapped: one instanceActivityPairs element holds one same-named
                // element per pair, in array order, for both message types.
                var items = root.Element("instanceActivityPairs").Elements("instanceActivityPairs").ToList();
                Assert.Equal(new[] { "i1:A", "i2:B" }, items.Select(e => (string)e.Element("instanceId") + ":" + (string)e.Element("activityName")));
            }
        }

        [Fact]
        public void ActivityExecuteWritesTypedEntriesAndResponseIsRead()
        {
            var request = Write(new activityExecute
            {
                instanceId = "i1",
                activityName = "Approve",
                arguments = new argumentsBean { arguments = new[] { new argumentsBeanEntry { key = "amount", value = 5 }, new argumentsBeanEntry { key = "note", value = "ok" } } }
            });
            // Entries sit two levels deep, under arguments twice, and each one is an entry element
            // holding key and value.
            var entries = request.Element("arguments").Element("arguments").Elements("entry").ToList();
            Assert.Equal(new[] { "amount", "note" }, entries.Select(e => (string)e.Element("key")));
            Assert.Equal("5", (string)entries[0].Element("value"));
            // The serializer marks each value with xsi:type taken from its runtime type: the boxed
            // 5 gives xsd:int and the string gives xsd:string.
            Assert.Equal("xsd:int", (string)entries[0].Element("value").Attribute(Xsi + "type"));
            Assert.Equal("xsd:string", (string)entries[1].Element("value").Attribute(Xsi + "type"));

            // The entry declares the xsi and xsd prefixes itself so that xsi:type="xsd:int"
            // resolves, and the value then comes back as the int 7 rather than as text.
            var response = Read<activityExecuteResponse>(
                "<instance><id>i1</id><process>/Loans</process><activityName>Approve</activityName></instance>" +
                "<arguments><arguments><entry xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">" +
                "<key>amount</key><value xsi:type=\"xsd:int\">7</value></entry></arguments></arguments>");
            Assert.Equal("i1 /Loans Approve", response.instance.id + " " + response.instance.process + " " + response.instance.activityName);
            Assert.Equal("amount", response.arguments.arguments.Single().key);
            Assert.Equal(7, response.arguments.arguments.Single().value);
        }

        [Fact]
        public void ProcessesWriteFlagAndReadVersionsAndProcess()
        {
            Assert.Equal("true", (string)Write(new processesGetIds { onlyActiveProcess = true }).Element("onlyActiveProcess"));

            // Each version id is its own strings element inside processIds.
            var versions = Read<processGetAllVersionsResponse>("<processIds><strings>/Loans#1</strings><strings>/Loans#2</strings></processIds>");
            Assert.Equal(new[] { "/Loans#1", "/Loans#2" }, versions.processIds);

            var process = Read<processGetResponse>("<process><id>/Loans#2</id><name>Loans</name></process>").process;
            Assert.Equal("/Loans#2 Loans", process.id + " " + process.name);
        }

        [Fact]
        public void TasksUnselectWritesEachTaskNumberWithoutWrapper()
        {
            var root = Write(new tasksUnselect { taskNumbers = new[] { 3, 8 }, activityName = "Approve", instanceId = "i1" });
            // Unlike the pair arrays, taskNumbers has no wrapper: each number is its own
            // taskNumbers element directly under the root.
            Assert.Equal(new[] { "3", "8" }, root.Elements("taskNumbers").Select(e => e.Value));
        }

        [Fact]
        public void VariableGetResponseReadsDefinition()
        {
            var variable = Read<variableGetResponse>("<variable><id>amount</id><name>Amount</name></variable>").variable;
            Assert.Equal("amount Amount", variable.id + " " + variable.name);
        }

        [Fact]
        public void PresentationGetDefaultByTypeWritesTypeAndReadsPresentation()
        {
            // As with participantFor, FOLDER is written only because presentationTypeSpecified is
            // set.
            var root = Write(new presentationGetDefaultByType { presentationType = presentationType.FOLDER, presentationTypeSpecified = true });
            Assert.Equal("FOLDER", (string)root.Element("presentationType"));

            var presentation = Read<presentationGetDefaultByTypeResponse>("<presentation><id>p1</id><name>Inbox</name></presentation>").presentation;
            Assert.Equal("p1 Inbox", presentation.id + " " + presentation.name);
        }

        [Fact]
        public void EnumValueTheServiceLacksIsRefused()
        {
            // Deserializing text that matches none of the enum's names fails with
            // InvalidOperationException instead of yielding a default value.
            Assert.Throws<InvalidOperationException>(() => Read<instanceGetParticipants>("<participantFor>TRANSFER</participantFor>"));
            Assert.Throws<InvalidOperationException>(() => Read<presentationGetDefaultByType>("<presentationType>REPORT</presentationType>"));
        }
    }
}
