/*
 * Builds a ground-service commit detail carrying one holiday delay, writes it to XML with
 * XmlSerializer and prints the text, then parses that text back and prints the service type and
 * the delay.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using NetLibrary.RateServiceWebReference;

// Each value-type member is paired with a ...Specified flag set true, since XmlSerializer leaves
// the element out when that flag is false.
CommitDetail commit = new CommitDetail {
    ServiceType = ServiceType.FEDEX_GROUND, ServiceTypeSpecified = true,
    DelayDetails = new[] {
        new DelayDetail {
            Date = new DateTime(2026, 12, 25), DateSpecified = true,
            Type = CommitmentDelayType.HOLIDAY, TypeSpecified = true,
            Description = "Christmas Day"
        }
    }
};

XmlSerializer serializer = new XmlSerializer(typeof(CommitDetail));
StringWriter writer = new StringWriter();
serializer.Serialize(writer, commit);
Console.WriteLine(writer);

CommitDetail read = (CommitDetail)serializer.Deserialize(new StringReader(writer.ToString()));
Console.WriteLine("Service type: " + read.ServiceType);
// The yyyy-MM-dd format prints only the date part, for example 2026-12-25.
Console.WriteLine("Delay: " + read.DelayDetails[0].Type + " on " + read.DelayDetails[0].Date.ToString("yyyy-MM-dd"));
