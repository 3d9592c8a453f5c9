namespace Common.Vendor
{
    /// <summary>
    /// This static class provides information about the vendor, such as name, homepage, and copyright details.
    /// </summary>
    public static class VendorInformation
    {
        public const string Copyright = "© 2025 by EVNEDOR CO., LTD. ALL RIGHT RESERVED";
        /// <summary>
        /// Constants are copied into calling assemblies at compile time, so changing the active
        /// brand here takes effect only in assemblies rebuilt against this one.
        /// </summary>
        public const string Vendor = Vendors.EVNEDOR;
        public const string VendorHomepage = "https://www.evnedor.example/";
        /// <summary>
        /// Three bytes form the prefix of a six-byte hardware address.
        /// </summary>
        public static readonly byte[] VendorMAC = { 0x00, 0x14, 0xF7 };
    }

    public static class Vendors
    {
        public const string ALRILIX = "ALRILIX";
        public const string EVNEDOR = "Evnedor";
        public const string WELDERA = "Weldera";
        public const string DRAVIRIA = "Draviria";
        public const string BRAVEZA_VELVITO = "Braveza Velvito";
    }
}
