/*
 * Pins down serialization rules the model types follow beyond plain property mapping. These cover
 * the issue date stamped at construction in a culture-independent UTC form, and preset
 * circumstance indicators. They also cover which lists are written bare or wrapped, value members
 * that are written even when unset, and members the constructors fill so that they are written and
 * received items add to them. Each test writes or reads through TestXml and inspects the XML or
 * the read object.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using RALLEFEN.ICS2.ENSModel.V2;
using Xunit;
using static RALLEFEN.ICS2.ENSModel.Tests.TestXml;

namespace RALLEFEN.ICS2.ENSModel.Tests
{
    public class RuleTests
    {
        /// <summary>
        /// Matches yyyy-MM-ddTHH:mm:ssZ exactly, with no fractions or offset and colons as
        /// separators, for example 2025-01-02T03:04:05Z.
        /// </summary>
        const string Stamp = @"^\d{4}-\d\d-\d\dT\d\d:\d\d:\d\dZ$";

        [Fact]
        public void DocumentIssueDateIsStampedAtConstructionUnlessTheDocumentCarriesOne()
        {
            var culture = CultureInfo.CurrentCulture;
            // th-TH uses the Thai Buddhist calendar, which runs 543 years ahead, and the time
            // separator becomes a dot. A stamp formatted with the current culture would then look
            // like 2568-01-02T03.04.05Z and fail both the pattern and the year check.
            var buddhistWithDots = (CultureInfo)new CultureInfo("th-TH").Clone();
            buddhistWithDots.DateTimeFormat.TimeSeparator = ".";
            // CurrentCulture is per thread, so the finally block restores it and later tests on
            // this thread are unaffected.
            CultureInfo.CurrentCulture = buddhistWithDots;
            try
            {
                var before = DateTime.UtcNow;
                var stamp = new IE3Q01Type().documentIssueDate.DateTime;
                var after = DateTime.UtcNow;
                Assert.Matches(Stamp, stamp);
                var issued = DateTime.ParseExact(stamp, "yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture,
                    DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal);
                // The stamp has whole seconds, so the lower bound drops the fraction of before.
                // For example, if the test started at 12:00:00.700, a stamp of 12:00:00 still
                // passes.
                Assert.InRange(issued, before.AddTicks(-(before.Ticks % TimeSpan.TicksPerSecond)), after);
                // Takes every model type with a documentIssueDate property, creates an instance,
                // and skips those that leave the date null. The query is lazy, so the instances
                // are created only in the loop below, while the Thai culture is still set.
                var stamped = typeof(ENSMessage).Assembly.GetTypes().Where(t => t.GetProperty("documentIssueDate") != null)
                    .Select(t => t.GetProperty("documentIssueDate").GetValue(Activator.CreateInstance(t))).Where(date => date != null);
                foreach (var date in stamped)
                {
                    stamp = (string)date.GetType().GetProperty("DateTime").GetValue(date);
                    Assert.Matches(Stamp, stamp);
                    // The year must fall between the years of the two clock readings, which
                    // rejects a Buddhist-era year.
                    Assert.InRange(int.Parse(stamp.Substring(0, 4)), before.Year, after.Year);
                }

                // A date present in the received document replaces the constructor's stamp.
                var received = Read<IE3Q01Type>(@"<IE3Q01 xmlns=""urn:wco:datamodel:eu:ics2:2""><MRN>M1</MRN>
  <documentIssueDate><DateTime>2025-01-02T03:04:05Z</DateTime></documentIssueDate></IE3Q01>");
                Assert.Equal("2025-01-02T03:04:05Z", received.documentIssueDate.DateTime);
                // Without the element, the stamp made at construction remains.
                var undated = Read<IE3Q01Type>(@"<IE3Q01 xmlns=""urn:wco:datamodel:eu:ics2:2""><MRN>M1</MRN></IE3Q01>");
                Assert.Matches(Stamp, undated.documentIssueDate.DateTime);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void PresetSpecificCircumstanceIndicatorIsWrittenUnlessNull()
        {
            var filings = new object[] { new IE3F14Type(), new IE3F15Type(), new IE3F16Type(), new IE3F17Type() };
            foreach (var filing in filings)
            {
                // Three characters starting at index 3 of the type name are the expected preset
                // value, for example F14 from IE3F14Type.
                var code = filing.GetType().Name.Substring(3, 3);
                Assert.Equal(code, (string)WriteRoot(filing).Element(Ics2 + "SpecificCircumstanceIndicator"));
                // Clears the preset through reflection, after which the element must be absent.
                filing.GetType().GetProperty("SpecificCircumstanceIndicator").SetValue(filing, null);
                Assert.Null(WriteRoot(filing).Element(Ics2 + "SpecificCircumstanceIndicator"));
            }
        }

        [Fact]
        public void ElementListsRepeatWithoutWrapperAndOtherListsAreWrapped()
        {
            // Version 2 writes each relatedMRN bare under the root. An empty list and an unset
            // notifyParty write no element at all.
            var arrival = WriteRoot(new IE3N06Type
            {
                relatedMRN = new List<RelatedMRNType> { new RelatedMRNType { identification = "M1" }, new RelatedMRNType { identification = "M2" } },
                relatedTransportDocument = new List<RelatedTransportDocumentType>(),
            });
            Assert.Equal(new[] { "M1", "M2" }, arrival.Elements(Ics2 + "relatedMRN").Select(e => (string)e.Element(Ics2 + "identification")));
            Assert.Empty(arrival.Elements(Ics2 + "relatedTransportDocument"));
            Assert.Empty(arrival.Elements(Ics2 + "notifyParty"));

            // Version 3 writes one wrapper holding a capitalized element per item, so two items
            // give two PreLoadingRiskAssessmentStatus children.
            var status = WriteRoot(new V3.IE3N12Type
            {
                preLoadingRiskAssessmentStatus = new List<V3.PreLoadingRiskAssessmentStatus> { new V3.PreLoadingRiskAssessmentStatus(), new V3.PreLoadingRiskAssessmentStatus() },
            });
            Assert.Equal(2, status.Element(Ics3 + "preLoadingRiskAssessmentStatus").Elements(Ics3 + "PreLoadingRiskAssessmentStatus").Count());
            var request = WriteRoot(new V3.IE3Q05Type
            {
                receptacle = new List<V3.ReceptacleType> { new V3.ReceptacleType { receptacleIdentificationNumber = "REC-1" } },
            });
            // The Q05 receptacle wrapper keeps the lower-case name for its items.
            var receptacle = Assert.Single(request.Element(Ics3 + "receptacle").Elements(Ics3 + "receptacle"));
            Assert.Equal("REC-1", (string)receptacle.Element(Ics3 + "receptacleIdentificationNumber"));
        }

        [Fact]
        public void ValueMembersAreAlwaysWrittenAndTheUcrNestsInItself()
        {
            var filing = new IE3F15Type { consignmentMasterLevel = new ConsignmentMasterLevelTypeF15() };
            filing.consignmentMasterLevel.consignmentHouseLevel.referenceNumberUCR = new ReferenceNumberUCR { referenceNumberUCR = "UCR-1" };

            var house = WriteRoot(filing).Element(Ics2 + "consignmentMasterLevel").Element(Ics2 + "consignmentHouseLevel");
            // An unset decimal is written as 0 rather than omitted.
            Assert.Equal("0", (string)house.Element(Ics2 + "totalGrossMass"));
            // The UCR type holds a member of the same name, so the element appears nested inside
            // an element of its own name.
            Assert.Equal("UCR-1", (string)house.Element(Ics2 + "referenceNumberUCR").Element(Ics2 + "referenceNumberUCR"));
        }

        [Fact]
        public void PrefilledMembersAreWrittenAndReceivedItemsJoinThem()
        {
            // pointer is never set, yet it must be written, so the error type creates one at
            // construction.
            var error = WriteRoot(new IE3N07Type { error = new List<ErrorType> { new ErrorType { description = "Missing LRN" } } }).Element(Ics2 + "error");
            Assert.NotNull(error.Element(Ics2 + "pointer"));
            var written = WriteRoot(new IE3R02Type { additionalInformationResponse = new List<AdditionalInformationResponseTypeR02> { new AdditionalInformationResponseTypeR02() } });
            // transportDocumentHouseLevel is likewise written without being set.
            Assert.NotNull(written.Element(Ics2 + "additionalInformationResponse").Element(Ics2 + "transportDocumentHouseLevel"));

            var response = Read<IE3R02Type>(@"<IE3R02 xmlns=""urn:wco:datamodel:eu:ics2:2""><additionalInformationResponse>
  <referralRequestReference>RR1</referralRequestReference>
  <binaryAttachment><filename>a.pdf</filename></binaryAttachment><binaryAttachment><filename>b.pdf</filename></binaryAttachment>
</additionalInformationResponse></IE3R02>");
            var received = Assert.Single(response.additionalInformationResponse);
            // Two binaryAttachment elements give two items in document order.
            Assert.Equal(new[] { "a.pdf", "b.pdf" }, received.binaryAttachment.Select(a => a.filename));
            // additionalInformation is absent from the XML yet reads as an empty list, not null.
            Assert.Empty(received.additionalInformation);
        }
    }
}
