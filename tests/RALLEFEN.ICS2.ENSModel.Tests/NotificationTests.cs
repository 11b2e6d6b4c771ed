/*
 * Parses hand-written version-2 notification XML with TestXml.Read and checks that each repeated
 * element, nested group and wrapper lands in the expected member. The first test covers N05, N06,
 * N08 and N99, where lists repeat bare without a wrapper. The second covers N12, where the status
 * list and the house statuses each sit inside a wrapper element that has the same name as its
 * items.
 */
using System.Linq;
using Xunit;
using static RALLEFEN.ICS2.ENSModel.Tests.TestXml;

namespace RALLEFEN.ICS2.ENSModel.Tests
{
    public class NotificationTests
    {
        /// <summary>
        /// Each sample root declares the ics2:2 namespace as its default, so every child element
        /// inherits it. Without it, Deserialize would not match the root and would throw.
        /// </summary>
        const string Ns = "xmlns=\"urn:wco:datamodel:eu:ics2:2\"";

        [Fact]
        public void ReadsReceivedNotificationsIntoTheirParts()
        {
            var n05 = Read<IE3N05Type>($@"<IE3N05 {Ns}><MRN>24DE000000000001E1</MRN>
  <referralRequestDetails><referralRequestReference>RR1</referralRequestReference><requestType>3</requestType>
    <recommendedHRCMScreeningMethod><method>XRAY</method></recommendedHRCMScreeningMethod>
    <recommendedHRCMScreeningMethod><method>ETD</method></recommendedHRCMScreeningMethod>
  </referralRequestDetails></IE3N05>");
            // Two bare recommendedHRCMScreeningMethod elements become a list in document order:
            // XRAY, then ETD.
            var methods = n05.referralRequestDetails[0].recommendedHRCMScreeningMethod;
            // ConvertAll is a List<T> method, so the member must be a List rather than any
            // sequence.
            Assert.Equal(new[] { "XRAY", "ETD" }, methods.ConvertAll(m => m.method));

            var n06 = Read<IE3N06Type>($@"<IE3N06 {Ns}><LRN>LRN-6</LRN>
  <relatedTransportDocument><documentNumber>HAWB-1</documentNumber><type>N741</type></relatedTransportDocument>
  <relatedMRN><identification>24DE000000000001E1</identification></relatedMRN>
  <relatedMRN><identification>24DE000000000002E2</identification></relatedMRN>
  <actualCustomsOfficeOfFirstEntry><referenceNumber>DE004851</referenceNumber></actualCustomsOfficeOfFirstEntry>
</IE3N06>");
            Assert.Equal("HAWB-1", n06.relatedTransportDocument[0].documentNumber);
            Assert.Equal("N741", n06.relatedTransportDocument[0].type);
            // Two relatedMRN elements, also unwrapped, give two items in order.
            Assert.Equal(new[] { "24DE000000000001E1", "24DE000000000002E2" }, n06.relatedMRN.ConvertAll(m => m.identification));
            Assert.Equal("DE004851", n06.actualCustomsOfficeOfFirstEntry.referenceNumber);

            var n08 = Read<IE3N08Type>($@"<IE3N08 {Ns}><MRN>24DE000000000001E1</MRN>
  <control><examinationPlace><placeOfExamination>Frankfurt airport</placeOfExamination><referenceNumber>DE004851</referenceNumber></examinationPlace>
    <controlSubject><consignmentMasterLevel>
      <receptacle><receptacleIdentificationNumber>REC-1</receptacleIdentificationNumber></receptacle>
      <consignmentHouseLevel><transportDocumentHouseLevel><documentNumber>HAWB-1</documentNumber><type>N741</type></transportDocumentHouseLevel></consignmentHouseLevel>
    </consignmentMasterLevel></controlSubject></control></IE3N08>");
            // One control element must yield exactly one list item.
            var control = Assert.Single(n08.control);
            Assert.Equal("Frankfurt airport", control.examinationPlace.placeOfExamination);
            Assert.Equal("DE004851", control.examinationPlace.referenceNumber);
            // In N08 the master level holds receptacle and consignmentHouseLevel as lists, which
            // are indexed here. This differs from the single house level of an F15 filing.
            var master = control.controlSubject.consignmentMasterLevel;
            Assert.Equal("REC-1", master.receptacle[0].receptacleIdentificationNumber);
            Assert.Equal("HAWB-1", master.consignmentHouseLevel[0].transportDocumentHouseLevel.documentNumber);

            var n99 = Read<IE3N99Type>($@"<IE3N99 {Ns}><functionalReference>FR-99</functionalReference>
  <error><technicalErrorMessage>schema</technicalErrorMessage><description>Missing LRN</description><validationCode>E1001</validationCode>
    <pointer><messageElementPath>/IE3F15/LRN</messageElementPath></pointer></error></IE3N99>");
            // Each error holds its pointer as a single nested object.
            var error = Assert.Single(n99.error);
            Assert.Equal("schema", error.technicalErrorMessage);
            Assert.Equal("Missing LRN", error.description);
            Assert.Equal("E1001", error.validationCode);
            Assert.Equal("/IE3F15/LRN", error.pointer.messageElementPath);
        }

        [Fact]
        public void ReadsTheRiskAssessmentStatusWithItsWrappedHouseStatuses()
        {
            // Both the status wrapper and its item are named preLoadingRiskAssessmentStatus, and
            // houseConsignmentStatus wraps items of the same name. Version 3 differs by
            // capitalizing the item names.
            var n12 = Read<IE3N12Type>($@"<IE3N12 {Ns}><functionalReference>FR-12</functionalReference>
  <preLoadingRiskAssessmentStatus><preLoadingRiskAssessmentStatus>
    <receptacle><receptacleIdentificationNumber>REC-1</receptacleIdentificationNumber></receptacle>
    <houseConsignmentStatusInformation><houseConsignmentStatusInformation>
      <transportDocumentHouseLevel><documentNumber>HAWB-1</documentNumber><type>N741</type></transportDocumentHouseLevel>
      <houseConsignmentStatus>
        <houseConsignmentStatus><code>A1</code><referralRequestReference>RR1</referralRequestReference></houseConsignmentStatus>
        <houseConsignmentStatus><code>A2</code></houseConsignmentStatus>
      </houseConsignmentStatus>
    </houseConsignmentStatusInformation></houseConsignmentStatusInformation>
  </preLoadingRiskAssessmentStatus></preLoadingRiskAssessmentStatus></IE3N12>");
            Assert.Equal("FR-12", n12.functionalReference);
            // One wrapped item gives one status, and that status's receptacle is a single object.
            var status = Assert.Single(n12.preLoadingRiskAssessmentStatus);
            Assert.Equal("REC-1", status.receptacle.receptacleIdentificationNumber);
            var house = Assert.Single(status.houseConsignmentStatusInformation);
            Assert.Equal("HAWB-1", house.transportDocumentHouseLevel.documentNumber);
            // The two wrapped statuses keep document order, A1 then A2, and only the first carries
            // a referral reference.
            Assert.Equal(new[] { "A1", "A2" }, house.houseConsignmentStatus.Select(h => h.code));
            Assert.Equal("RR1", house.houseConsignmentStatus[0].referralRequestReference);
        }
    }
}
