/*
 * Runs as top-level statements. The filing is serialized to standard output before the arguments
 * are checked, so it is printed even when the program then exits with code 1 because no
 * notification path was given. After a notification has been read and printed, the program exits
 * with code 0.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using RALLEFEN.ICS2.ENSModel;
using RALLEFEN.ICS2.ENSModel.V2;

// Builds one IE3F15 filing and writes it as XML, then reads the IE3N06 notification named on the
// command line and prints what arrived.
var filing = new IE3F15Type
{
    LRN = "LRN-2026-0001",
    declarant = new PartyType { name = "Example Forwarding GmbH", identificationNumber = "DE123456789012345" },
    consignmentMasterLevel = new ConsignmentMasterLevelTypeF15(),
};
// This relies on the ConsignmentMasterLevelTypeF15 constructor having created the house level. The
// member is read, not assigned, so without that the next line would throw.
var house = filing.consignmentMasterLevel.consignmentHouseLevel;
house.totalGrossMass = 12.5m;
house.transportDocumentHouseLevel = new TransportDocumentType { documentNumber = "HAWB-1", type = "N741" };
house.goodsItem = new List<ConsignmentGoodsItemType>
{
    new ConsignmentGoodsItemType
    {
        goodsItemNumber = 1,
        commodity = new GoodsItemCommodityType { descriptionOfGoods = "Spare parts" },
        weight = new WeightType { grossMass = 12.5m },
    },
};
new XmlSerializer(typeof(IE3F15Type)).Serialize(Console.Out, filing);
// Ends the line that the serializer leaves open, so the notification output starts on a fresh
// line.
Console.WriteLine();

if (args.Length == 0)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <IE3N06 file>");
    return 1;
}
IE3N06Type notification;
// File.OpenText throws if the file does not exist, and Deserialize throws on XML that does not
// match IE3N06Type.
using (var reader = File.OpenText(args[0]))
{
    notification = (IE3N06Type)new XmlSerializer(typeof(IE3N06Type)).Deserialize(reader);
}
Console.WriteLine($"IE3N06 LRN {notification.LRN}, issued {notification.documentIssueDate.DateTime}");
// The ?? fallback makes a null list loop zero times instead of throwing.
foreach (var mrn in notification.relatedMRN ?? new List<RelatedMRNType>())
{
    Console.WriteLine($"  related MRN {mrn.identification}");
}
foreach (var document in notification.relatedTransportDocument ?? new List<RelatedTransportDocumentType>())
{
    Console.WriteLine($"  related transport document {document.documentNumber} ({document.type})");
}
// The ?. operator prints an empty value when the notification names no office.
Console.WriteLine($"  actual customs office of first entry {notification.actualCustomsOfficeOfFirstEntry?.referenceNumber}");
return 0;
