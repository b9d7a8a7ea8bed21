/*
 * Prints the installer profile's identity, store address and release key count to the console.
 */
#:project ../src/selrenex-release-signing/BootstrapSetup/BootstrapSetup.csproj
using FenneTec;

// UTF-8 output lets any non-ASCII profile text print correctly.
Console.OutputEncoding = System.Text.Encoding.UTF8;
Console.WriteLine($"{InstallerProfile.ProductName} {InstallerProfile.EditionTag} {InstallerProfile.Version}, {InstallerProfile.Publisher}, {InstallerProfile.PackageKind}");
Console.WriteLine($"{InstallerProfile.StoreBaseUrl}/{InstallerProfile.Slug}, {InstallerProfile.ReleasePubKeys.Length} release keys");
