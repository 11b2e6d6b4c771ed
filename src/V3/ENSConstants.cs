/*
 * Defines the same code list classes and values as RALLEFEN.ICS2.ENSModel.V2, again as string
 * constants with one static class per list, but in the V3 namespace. Code inside
 * RALLEFEN.ICS2.ENSModel.V3 that names CL018Enum gets this copy even where it also has a using for
 * V2, because names in the enclosing namespace win over imported ones. A file outside both
 * namespaces that imports both must qualify the name to avoid an ambiguity error.
 */
namespace RALLEFEN.ICS2.ENSModel.V3
{

	public static class CL018Enum
    {
        public const string Sea = "1";
        public const string Rail = "2";
        public const string Road = "3";
        public const string Air = "4";
        public const string InlandWaterway = "8";
    }

    public static class CL707Enum
    {

        public const string ElectronicMail = "EM";

        public const string Telephone = "TE";
    }

    public static class CL729Enum
    {

        public const string NaturalPerson = "1";

        public const string LegalPerson = "2";

        public const string AssociationOfPersons = "3";
    }

    /// <summary>
    /// IMO is "10" here as in V2, but the two constants are separate, so changing one does not
    /// change the other.
    /// </summary>
    public static class CL750Enum
    {

        public const string IMO = "10";

        public const string WagonNumber = "20";

        public const string TrainNumber = "21";

        public const string RegistrationNumberOfTheRoadVehicle = "30";

        public const string RegistrationNumberOfTheRoadTrailer = "31";

        public const string RegistrationNumberOfTheAircraft = "41";

        public const string ENICode = "80";
    }

    public static class CL745Enum
    {

        public const string HouseLevelFiling = "1";

        public const string SubhouseLevelFiling = "2";
    }
    
    public static class CL027Enum
    {

        public const string No = "0";

        public const string Yes = "1";
    }

    public static class CL709Enum
    {

        public const string Empty = "A";

        public const string NotEmpty = "B";
    }

    public static class CL711Enum
    {

        public const string ShipperSupplied = "1";

        public const string CarrierSupplied = "2";
    }

    public static class CL094Enum
    {
        public const string Direct = "2";

        public const string Indirect = "3";
    }
}
