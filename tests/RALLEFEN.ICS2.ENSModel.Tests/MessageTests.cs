/*
 * Round-trips messages through the TestXml helpers. Each test builds an object graph, writes it
 * with XmlSerializer, checks element names and values on the parsed XML, and reads the text back
 * into the same type. The root theory uses reflection to cover every code in Roots. The fact tests
 * fill nested members of chosen filings, amendments, requests, responses and version-3 messages.
 * The last two tests check the envelope's ClassType and that the version-2 and version-3 code
 * lists hold the same constants.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using RALLEFEN.ICS2.ENSModel.V2;
using Xunit;
using static RALLEFEN.ICS2.ENSModel.Tests.TestXml;

namespace RALLEFEN.ICS2.ENSModel.Tests
{
    public class MessageTests
    {
        /// <summary>
        /// Space-separated message codes. Each one becomes a root name such as IE3F10, and a type
        /// named RALLEFEN.ICS2.ENSModel.IE3F10Type must exist for it.
        /// </summary>
        const string Roots =
            "F10 F11 F12 F13 F14 F15 F16 F17 F20 F21 F22 F23 F24 F25 F26 F27 F28 F29 F30 F31 F32 F33 F34 " +
            "F40 F41 F42 F43 F44 F45 F50 F51 " +
            "A10 A11 A12 A13 A14 A15 A16 A17 A20 A21 A22 A23 A24 A26 A27 A28 A29 A30 A31 A32 A33 A34 " +
            "A40 A41 A42 A43 A44 A45 A50 A51 " +
            "N01 N02 N03 N04 N05 N06 N07 N08 N09 N10 N11 N12 N99 Q01 Q02 Q03 Q04 Q05 R01 R02 R03 R04 R07 R08";

        /// <summary>
        /// Yields one single-argument row per code for the MemberData theory, so each root runs and
        /// fails on its own.
        /// </summary>
        public static IEnumerable<object[]> RootNames() => Roots.Split(' ').Select(code => new object[] { "IE3" + code });

        [Theory]
        [MemberData(nameof(RootNames))]
        public void EveryMessageIsWrittenUnderItsRootAndReadBack(string root)
        {
            // Passing true for throwOnError turns a missing type into a TypeLoadException rather
            // than a null. CreateInstance needs a public parameterless constructor.
            var type = typeof(ENSMessage).Assembly.GetType($"RALLEFEN.ICS2.ENSModel.{root}Type", true);
            var xml = Write(Activator.CreateInstance(type));

            // Every listed root, filings and notifications alike, must be written in the ics2:2
            // namespace under exactly its own name.
            Assert.Equal(Ics2 + root, XDocument.Parse(xml).Root.Name);
            // Reading back must yield an instance of that exact type.
            Assert.IsType(type, Read(type, xml));
        }

        [Fact]
        public void WritesAFilingAndReadsItBack()
        {
            var filing = new IE3F15Type
            {
                LRN = "LRN-15",
                declarant = new PartyType { name = "Forwarder", identificationNumber = "DE123" },
                consignmentMasterLevel = new ConsignmentMasterLevelTypeF15(),
            };
            // The house level is read from the freshly constructed master level, so the test
            // depends on that constructor having created it.
            var house = filing.consignmentMasterLevel.consignmentHouseLevel;
            house.transportDocumentHouseLevel = new TransportDocumentType { documentNumber = "HAWB-1", type = "N741" };
            house.goodsItem = new List<ConsignmentGoodsItemType> { new ConsignmentGoodsItemType { goodsItemNumber = 1 } };

            var xml = Write(filing);
            var root = XDocument.Parse(xml).Root;
            Assert.Equal(Ics2 + "IE3F15", root.Name);
            // The (string) cast yields null for a missing element, so this assert also fails when
            // LRN is not written.
            Assert.Equal("LRN-15", (string)root.Element(Ics2 + "LRN"));
            var written = root.Element(Ics2 + "consignmentMasterLevel").Element(Ics2 + "consignmentHouseLevel");
            // Checks the goods item number at its written path: master level, then house level,
            // then goods item.
            Assert.Equal("1", (string)written.Element(Ics2 + "goodsItem").Element(Ics2 + "goodsItemNumber"));

            var read = Read<IE3F15Type>(xml);
            Assert.Equal("Forwarder", read.declarant.name);
            Assert.Equal("HAWB-1", read.consignmentMasterLevel.consignmentHouseLevel.transportDocumentHouseLevel.documentNumber);
            // Writing the read copy must give identical text. That means every written member,
            // including any value filled at construction, survives reading unchanged and in the
            // same order.
            Assert.Equal(xml, Write(read));
        }

        [Fact]
        public void WritesAnAmendmentAndReadsItBack()
        {
            var amendment = new IE3A17Type
            {
                MRN = "26DE000000000001E1",
                SpecificCircumstanceIndicator = "F17",
                consignmentMasterLevel = new ConsignmentMasterLevelTypeF17(),
            };
            // consignmentHouseLevel is reached without being assigned, so the F17 master level is
            // relied on to create it.
            amendment.consignmentMasterLevel.consignmentHouseLevel.transportDocumentHouseLevel =
                new TransportDocumentType { documentNumber = "HAWB-1", type = "N741" };

            var xml = Write(amendment);
            var root = XDocument.Parse(xml).Root;
            Assert.Equal(Ics2 + "IE3A17", root.Name);
            // MRN is written as a direct child of the root.
            Assert.Equal("26DE000000000001E1", (string)root.Element(Ics2 + "MRN"));

            var read = Read<IE3A17Type>(xml);
            Assert.Equal("HAWB-1", read.consignmentMasterLevel.consignmentHouseLevel.transportDocumentHouseLevel.documentNumber);
            Assert.Equal(xml, Write(read));
        }

        [Fact]
        public void WritesRequestsAndResponsesAndReadsThemBack()
        {
            var doNotLoad = new IE3Q01Type
            {
                MRN = "26DE000000000001E1",
                doNotLoadDetails = new DoNotLoadDetailsType
                {
                    receptacle = new List<ReceptacleIdType> { new ReceptacleIdType { receptacleIdentificationNumber = "REC-1" } },
                },
            };
            var referralRequest = new IE3Q03Type
            {
                referralRequestDetails = new List<ReferralRequestDetailsTypeN05>
                {
                    new ReferralRequestDetailsTypeN05
                    {
                        referralRequestReference = "RR1",
                        recommendedHRCMScreeningMethod = new List<RecommendedHRCMScreeningMethodType> { new RecommendedHRCMScreeningMethodType { method = "XRAY" } },
                    },
                },
            };
            var statusRequest = new IE3Q04Type { customsOfficeOfFirstEntry = new CustomsOffice { referenceNumber = "DE004851" } };
            var referralResponse = new IE3R02Type
            {
                hrcmScreeningResults = new List<HrcmScreeningResultsTypeR02>
                {
                    new HrcmScreeningResultsTypeR02 { result = "OK", screeningMethod = new List<ScreeningMethodType> { new ScreeningMethodType { method = "XRAY" } } },
                },
                additionalInformationResponse = new List<AdditionalInformationResponseTypeR02> { new AdditionalInformationResponseTypeR02() },
            };
            // binaryAttachment is added to without being assigned, so the response type is relied
            // on to create the list.
            referralResponse.additionalInformationResponse[0].binaryAttachment.Add(new BinaryAttachmentType { filename = "invoice.pdf", MIME = "application/pdf" });

            // Each request is written and read back in one expression and checked at its deepest
            // filled value.
            Assert.Equal("REC-1", Read<IE3Q01Type>(Write(doNotLoad)).doNotLoadDetails.receptacle[0].receptacleIdentificationNumber);
            Assert.Equal("XRAY", Read<IE3Q03Type>(Write(referralRequest)).referralRequestDetails[0].recommendedHRCMScreeningMethod[0].method);
            Assert.Equal("DE004851", Read<IE3Q04Type>(Write(statusRequest)).customsOfficeOfFirstEntry.referenceNumber);
            var response = Read<IE3R02Type>(Write(referralResponse));
            Assert.Equal("XRAY", response.hrcmScreeningResults[0].screeningMethod[0].method);
            // Single fails if reading yields anything but the one attachment written, such as a
            // second copy.
            Assert.Equal("invoice.pdf", Assert.Single(response.additionalInformationResponse[0].binaryAttachment).filename);
        }

        [Fact]
        public void WritesTheIcs2Version3MessagesAndReadsAReceivedStatus()
        {
            // Types from the V3 namespace write under ics2:3, whereas the other tests here use
            // ics2:2.
            Assert.Equal(Ics3 + "IE3A17", WriteRoot(new V3.IE3A17Type { MRN = "26DE000000000001E1" }).Name);
            Assert.Equal(Ics3 + "IE3N12", WriteRoot(new V3.IE3N12Type { functionalReference = "FR-12" }).Name);
            var request = WriteRoot(new V3.IE3Q05Type { MRN = "26DE000000000001E1", statusRequest = new V3.StatusRequestType() });
            Assert.Equal(Ics3 + "IE3Q05", request.Name);
            Assert.Equal("26DE000000000001E1", (string)request.Element(Ics3 + "MRN"));

            // Received version-3 XML wraps each list in a lower-case element that holds upper-case
            // items. For example, preLoadingRiskAssessmentStatus surrounds
            // PreLoadingRiskAssessmentStatus, and houseConsignmentStatus surrounds
            // HouseConsignmentStatus.
            var received = Read<V3.IE3N12Type>(@"<IE3N12 xmlns=""urn:wco:datamodel:eu:ics2:3""><functionalReference>FR-12</functionalReference>
  <preLoadingRiskAssessmentStatus><PreLoadingRiskAssessmentStatus>
    <receptacle><receptacleIdentificationNumber>REC-1</receptacleIdentificationNumber></receptacle>
    <houseConsignmentStatusInformation><HouseConsignmentStatusInformation>
      <houseConsignmentStatus><HouseConsignmentStatus><code>A1</code></HouseConsignmentStatus></houseConsignmentStatus>
    </HouseConsignmentStatusInformation></houseConsignmentStatusInformation>
  </PreLoadingRiskAssessmentStatus></preLoadingRiskAssessmentStatus></IE3N12>");
            Assert.Equal("FR-12", received.functionalReference);
            // Here the receptacle is a single object, while the house status information and the
            // statuses under it are lists.
            var status = Assert.Single(received.preLoadingRiskAssessmentStatus);
            Assert.Equal("REC-1", status.receptacle.receptacleIdentificationNumber);
            Assert.Equal("A1", status.houseConsignmentStatusInformation[0].houseConsignmentStatus[0].code);
        }

        [Fact]
        public void TheEnvelopeNamesItsOwnClass()
        {
            // Type.GetType with a name that is not assembly-qualified searches only the calling
            // assembly and the core library. This test lives in another assembly, so it passes
            // only if ClassType is assembly-qualified.
            Assert.Equal(typeof(ENSMessage), Type.GetType(new ENSMessage().ClassType));
        }

        [Fact]
        public void CodeListsGiveTheCodesTheMessagesCarryInBothVersions()
        {
            // ModeOfTransport is set from CL018Enum.Air and must be written as 4.
            // typeOfIdentification is never set here, yet it is written with the CL750 IMO value,
            // so the type fills it by default.
            var means = WriteRoot(new IE3F10Type { activeBorderTransportMeans = new ActiveBorderTransportMeansType { ModeOfTransport = CL018Enum.Air } })
                .Element(Ics2 + "activeBorderTransportMeans");
            Assert.Equal("4", (string)means.Element(Ics2 + "ModeOfTransport"));
            Assert.Equal(CL750Enum.IMO, (string)means.Element(Ics2 + "typeOfIdentification"));

            // Collects the version-3 code lists by namespace and CL prefix. NotEmpty keeps the
            // loop below from passing with nothing to compare.
            var v3Lists = typeof(ENSMessage).Assembly.GetTypes().Where(t => t.Namespace == "RALLEFEN.ICS2.ENSModel.V3" && t.Name.StartsWith("CL")).ToList();
            Assert.NotEmpty(v3Lists);
            foreach (var v3List in v3Lists)
            {
                // Each version-3 list needs a version-2 class of the same name, or GetType throws.
                var v2List = typeof(CL018Enum).Assembly.GetType("RALLEFEN.ICS2.ENSModel.V2." + v3List.Name, true);
                Assert.Equal(Codes(v2List), Codes(v3List));
            }
        }

        /// <summary>
        /// Turns a code list into sorted Name=value strings, so declaration order does not matter.
        /// GetRawConstantValue throws for any public static field that is not a constant.
        /// </summary>
        static IEnumerable<string> Codes(Type codeList) =>
            codeList.GetFields(BindingFlags.Public | BindingFlags.Static).Select(f => f.Name + "=" + f.GetRawConstantValue()).OrderBy(c => c);
    }
}
