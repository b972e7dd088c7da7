/*
 * Builds an instanceGetParticipants request from the command line, writes it as XML to standard
 * output, then reads an instanceGetParticipantsResponse from standard input and prints one "id
 * name" line per participant. Both serializers take the PAPI namespace as their default, so the
 * written root and the expected response root are qualified by it.
 */
using System;
using System.Xml.Serialization;
using PAPI_WS2_Sample.papiws;

namespace PapiWsExample
{
    // Puts an instanceGetParticipants request on the wire and reads the response back.
    public static class Program
    {
        private const string PapiNamespace = "http://bea.com/albpm/PapiWebService";

        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: PapiWsExample.exe INSTANCE_ID ACTIVITY [REASSIGN|DELEGATE|ESCALATE] < RESPONSE.xml");
                return 1;
            }
            instanceGetParticipants request = new instanceGetParticipants();
            request.instanceId = args[0];
            request.activityName = args[1];
            if (args.Length > 2)
            {
                // Enum.Parse throws on a name that participantFor lacks; setting
                // participantForSpecified is what makes the serializer write the participantFor
                // element at all.
                request.participantFor = (participantFor)Enum.Parse(typeof(participantFor), args[2]);
                request.participantForSpecified = true;
            }
            new XmlSerializer(typeof(instanceGetParticipants), PapiNamespace).Serialize(Console.Out, request);
            Console.WriteLine();

            XmlSerializer responseSerializer = new XmlSerializer(typeof(instanceGetParticipantsResponse), PapiNamespace);
            instanceGetParticipantsResponse response = (instanceGetParticipantsResponse)responseSerializer.Deserialize(Console.In);
            foreach (participantBean participant in response.participants)
            {
                Console.WriteLine(participant.id + " " + participant.name);
            }
            return 0;
        }
    }
}
