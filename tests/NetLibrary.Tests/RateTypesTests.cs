/*
 * Checks the rate types against XmlSerializer and INotifyPropertyChanged. Each serialization test
 * builds an object, writes it with Write, inspects the text through LINQ to XML in the V16
 * namespace, reads it back with Read and requires that writing the result again gives identical
 * text. Other tests cover leaving out values whose Specified flag is false, refusing enum text the
 * type lacks, and every setter of every notifying type in the assembly raising PropertyChanged
 * with its own name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using NetLibrary.RateServiceWebReference;
using Xunit;

namespace NetLibrary.Tests {
    public class RateTypesTests {

        /// <summary>
        /// Element lookups must carry this namespace, because an XElement name matches only when
        /// both the namespace and the local name match.
        /// </summary>
        private static readonly XNamespace V16 = "http://fedex.com/ws/rate/v16";

        /// <summary>
        /// A fresh XmlSerializer for the static type T writes into a string, and comparing two such
        /// strings is how the tests check a round trip.
        /// </summary>
        private static string Write<T>(T value) {
            StringWriter writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, value);
            return writer.ToString();
        }

        /// <summary>
        /// Any failure while reading surfaces from Deserialize as InvalidOperationException, which
        /// AnEnumValueTheSchemaLacksIsRefused relies on.
        /// </summary>
        private static T Read<T>(string xml) {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }

        /// <summary>
        /// Sets all four Specified flags true so every field is written; for example, Delay(14,
        /// ...) yields a Date element of 2026-12-14.
        /// </summary>
        private static DelayDetail Delay(int day, DelayLevelType level, DelayPointType point, CommitmentDelayType type) {
            return new DelayDetail {
                Date = new DateTime(2026, 12, day), DateSpecified = true,
                Level = level, LevelSpecified = true,
                Point = point, PointSpecified = true,
                Type = type, TypeSpecified = true
            };
        }

        [Fact]
        public void CommitDetailIsWrittenAndReadAsV16Xml() {
            // Fills scalars, enums, dates, arrays and nested objects at once so that the single
            // round trip below covers each kind.
            CommitDetail written = new CommitDetail {
                ServiceType = ServiceType.FEDEX_2_DAY, ServiceTypeSpecified = true,
                AppliedOptions = new[] { ServiceOptionType.SATURDAY_DELIVERY, ServiceOptionType.FREIGHT_GUARANTEE },
                AppliedSubOptions = new ServiceSubOptionDetail { FreightGuarantee = FreightGuaranteeType.GUARANTEED_MORNING, FreightGuaranteeSpecified = true },
                CommitTimestamp = new DateTime(2026, 12, 15, 10, 30, 0), CommitTimestampSpecified = true,
                DayOfWeek = DayOfWeekType.TUE, DayOfWeekSpecified = true,
                TransitTime = TransitTimeType.TWO_DAYS, TransitTimeSpecified = true,
                ProofOfDeliveryDate = new DateTime(2026, 12, 16), ProofOfDeliveryDateSpecified = true,
                DeliveryMessages = new[] { "Saturday delivery", "Signature required" },
                DelayDetails = new[] {
                    Delay(14, DelayLevelType.CITY, DelayPointType.ORIGIN, CommitmentDelayType.HOLIDAY),
                    Delay(15, DelayLevelType.POSTAL_CODE, DelayPointType.DESTINATION, CommitmentDelayType.WEEKEND)
                },
                RequiredDocuments = new[] { RequiredShippingDocumentType.COMMERCIAL_INVOICE },
                FreightCommitDetail = new FreightCommitDetail { TotalDistance = new Distance() }
            };
            string xml = Write(written);

            XElement root = XElement.Parse(xml);
            Assert.Equal("FEDEX_2_DAY", (string)root.Element(V16 + "ServiceType"));
            // Array items become sibling elements named after the property, in array order, and
            // each holds the enum member name.
            Assert.Equal(new[] { "SATURDAY_DELIVERY", "FREIGHT_GUARANTEE" }, root.Elements(V16 + "AppliedOptions").Select(e => e.Value));
            Assert.Equal("2026-12-16", (string)root.Element(V16 + "ProofOfDeliveryDate"));
            // DelayDetails has no wrapper element: each item is a DelayDetails child of the root
            // with its own Date and Type.
            Assert.Equal(new[] { "2026-12-14", "2026-12-15" }, root.Elements(V16 + "DelayDetails").Select(e => (string)e.Element(V16 + "Date")));
            Assert.Equal(new[] { "HOLIDAY", "WEEKEND" }, root.Elements(V16 + "DelayDetails").Select(e => (string)e.Element(V16 + "Type")));
            // An empty Distance is still written as an element, which this check requires.
            Assert.NotNull(root.Element(V16 + "FreightCommitDetail").Element(V16 + "TotalDistance"));

            CommitDetail read = Read<CommitDetail>(xml);
            // Writing the read object must give exactly the same text, so the round trip may not
            // drop, reorder or reformat any field.
            Assert.Equal(xml, Write(read));
            Assert.Equal(DelayPointType.DESTINATION, read.DelayDetails[1].Point);
            Assert.Equal(new DateTime(2026, 12, 16), read.ProofOfDeliveryDate);
        }

        [Fact]
        public void FreightAddressLabelDetailIsWrittenAndReadAsV16Xml() {
            // Copies, ZoneNumber, X and FontSize are string-typed in these classes, so they are
            // set as text.
            FreightAddressLabelDetail written = new FreightAddressLabelDetail {
                Copies = "2",
                StartingPosition = PageQuadrantType.TOP_RIGHT, StartingPositionSpecified = true,
                DocTabContent = new DocTabContent {
                    DocTabContentType = DocTabContentType.ZONE001, DocTabContentTypeSpecified = true,
                    Zone001 = new[] {
                        new DocTabZoneSpecification { ZoneNumber = "1", Header = "REF", DataField = "REQUEST/SHIPMENT/Reference" },
                        new DocTabZoneSpecification { ZoneNumber = "2", LiteralValue = "FRAGILE", Justification = DocTabZoneJustificationType.RIGHT, JustificationSpecified = true }
                    },
                    Barcoded = new DocTabContentBarcoded { Symbology = BarcodeSymbologyType.CODE128, SymbologySpecified = true }
                },
                CustomContentPosition = RelativeVerticalPositionType.BELOW, CustomContentPositionSpecified = true,
                CustomContent = new CustomLabelDetail {
                    CoordinateUnits = CustomLabelCoordinateUnits.PIXELS, CoordinateUnitsSpecified = true,
                    TextEntries = new[] {
                        new CustomLabelTextEntry {
                            // X is a string while Y is numeric and needs YSpecified; the graphic
                            // entry below sets only X, so its Y is not written.
                            Position = new CustomLabelPosition { X = "10", Y = 20, YSpecified = true },
                            Format = "%s", DataFields = new[] { "A", "B" }, FontSize = "8",
                            Rotation = RotationType.LEFT, RotationSpecified = true
                        }
                    },
                    GraphicEntries = new[] {
                        new CustomLabelGraphicEntry { Position = new CustomLabelPosition { X = "30" }, PrinterGraphicId = "LOGO" }
                    }
                }
            };
            string xml = Write(written);

            XElement root = XElement.Parse(xml);
            Assert.Equal("TOP_RIGHT", (string)root.Element(V16 + "StartingPosition"));
            // Unlike DelayDetails, the Zone001 items sit inside a Zone001 wrapper and are named
            // DocTabZoneSpecifications.
            Assert.Equal(new[] { "1", "2" }, root.Element(V16 + "DocTabContent").Element(V16 + "Zone001")
                .Elements(V16 + "DocTabZoneSpecifications").Select(e => (string)e.Element(V16 + "ZoneNumber")));
            XElement text = root.Element(V16 + "CustomContent").Element(V16 + "TextEntries");
            Assert.Equal("20", (string)text.Element(V16 + "Position").Element(V16 + "Y"));
            Assert.Equal(new[] { "A", "B" }, text.Elements(V16 + "DataFields").Select(e => e.Value));

            FreightAddressLabelDetail read = Read<FreightAddressLabelDetail>(xml);
            Assert.Equal(xml, Write(read));
            Assert.Equal(DocTabZoneJustificationType.RIGHT, read.DocTabContent.Zone001[1].Justification);
            Assert.Equal("LOGO", read.CustomContent.GraphicEntries[0].PrinterGraphicId);
        }

        [Fact]
        public void ContactAndLinearMeasureAreWrittenAndReadAsV16Xml() {
            Contact contact = new Contact { PersonName = "Ann Lee", CompanyName = "Acme", PhoneNumber = "5550100", EMailAddress = "ann@example.com" };
            string contactXml = Write(contact);
            Assert.Equal("Acme", (string)XElement.Parse(contactXml).Element(V16 + "CompanyName"));
            Contact readContact = Read<Contact>(contactXml);
            Assert.Equal(contactXml, Write(readContact));
            Assert.Equal("ann@example.com", readContact.EMailAddress);

            // After the round trip, both the decimal value and the enum units come back with their
            // Specified flags set true.
            LinearMeasure measure = new LinearMeasure { Value = 12.5m, ValueSpecified = true, Units = LinearUnits.CM, UnitsSpecified = true };
            string measureXml = Write(measure);
            Assert.Equal("CM", (string)XElement.Parse(measureXml).Element(V16 + "Units"));
            LinearMeasure readMeasure = Read<LinearMeasure>(measureXml);
            Assert.Equal(12.5m, readMeasure.Value);
            Assert.Equal(LinearUnits.CM, readMeasure.Units);
            Assert.True(readMeasure.ValueSpecified && readMeasure.UnitsSpecified);
        }

        [Fact]
        public void EverySetterRaisesItsOwnNameUntilTheHandlerIsRemoved() {
            // Takes every type in the assembly that holds Contact and implements
            // INotifyPropertyChanged; the Contains check stops the loop from passing on an empty
            // set.
            IEnumerable<Type> types = typeof(Contact).Assembly.GetTypes().Where(t => typeof(INotifyPropertyChanged).IsAssignableFrom(t));
            Assert.Contains(typeof(LinearMeasure), types);
            foreach (Type type in types) {
                INotifyPropertyChanged target = (INotifyPropertyChanged)Activator.CreateInstance(type);
                List<string> heard = new List<string>();
                PropertyChangedEventHandler handler = (sender, e) => heard.Add(e.PropertyName);
                target.PropertyChanged += handler;
                foreach (var property in type.GetProperties()) {
                    // Value types get their default, such as 0, false or the zero enum value, and
                    // reference types get null, often equal to what is already held, so the
                    // assertion below needs an event on every set, not only on a change.
                    property.SetValue(target, property.PropertyType.IsValueType ? Activator.CreateInstance(property.PropertyType) : null);
                }
                // There must be one event per property, named after it, in the order GetProperties
                // returns them.
                Assert.Equal(type.GetProperties().Select(p => p.Name), heard);

                // Once the handler is removed, setting each property to its own value again must
                // add nothing, so the count stays at one entry per property.
                target.PropertyChanged -= handler;
                foreach (var property in type.GetProperties()) {
                    property.SetValue(target, property.GetValue(target));
                }
                Assert.Equal(type.GetProperties().Length, heard.Count);
            }
        }

        [Fact]
        public void AValueWhoseSpecifiedIsFalseIsNotWrittenAndIsReadAsUnspecified() {
            // Values are assigned but their Specified flags stay false, so only Description, a
            // string that needs no flag, is written.
            DelayDetail delay = new DelayDetail { Date = new DateTime(2026, 12, 14), Level = DelayLevelType.CITY, Description = "Snow" };
            string xml = Write(delay);
            XElement root = XElement.Parse(xml);
            Assert.Null(root.Element(V16 + "Date"));
            Assert.Null(root.Element(V16 + "Level"));

            DelayDetail read = Read<DelayDetail>(xml);
            Assert.False(read.DateSpecified);
            Assert.False(read.LevelSpecified);
            Assert.Equal("Snow", read.Description);
        }

        [Fact]
        public void AnEnumValueTheSchemaLacksIsRefused() {
            string xml = "<CommitDetail><DayOfWeek xmlns=\"http://fedex.com/ws/rate/v16\">{0}</DayOfWeek></CommitDetail>";
            // A known member parses, which shows the template itself is readable, so the throw
            // below comes from the unknown text alone.
            Assert.Equal(DayOfWeekType.SUN, Read<CommitDetail>(string.Format(xml, "SUN")).DayOfWeek);
            Assert.Throws<InvalidOperationException>(() => Read<CommitDetail>(string.Format(xml, "FUNDAY")));
        }
    }
}
