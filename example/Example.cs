#:project ../src/Common.Vendor.csproj
using Common.Vendor;

System.Console.WriteLine(VendorInformation.Vendor);
System.Console.WriteLine(VendorInformation.VendorHomepage);
System.Console.WriteLine(VendorInformation.Copyright);
// BitConverter prints the bytes as hyphen-separated hex pairs, like AA-BB-CC.
System.Console.WriteLine(System.BitConverter.ToString(VendorInformation.VendorMAC));
