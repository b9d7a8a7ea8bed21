/*
 * Checks that each configured release key is a Base64, uncompressed P-256 point that ECDsa accepts
 * as a public key.
 */
using System;
using System.Security.Cryptography;
using Xunit;

namespace FenneTec
{
    public class InstallerProfileTests
    {
        [Fact]
        public void ReleasePubKeysImportAsP256PublicKeys()
        {
            Assert.NotEmpty(InstallerProfile.ReleasePubKeys);
            foreach (var key in InstallerProfile.ReleasePubKeys)
            {
                var point = Convert.FromBase64String(key);
                // 65 bytes: a 0x04 prefix, then the 32-byte X and 32-byte Y coordinates.
                Assert.Equal(65, point.Length);
                Assert.Equal(0x04, point[0]);
                // Creation throws if the curve parameters are rejected, which fails the test.
                using var ecdsa = ECDsa.Create(new ECParameters
                {
                    Curve = ECCurve.NamedCurves.nistP256,
                    Q = new ECPoint { X = point[1..33], Y = point[33..] }
                });
            }
        }
    }
}
