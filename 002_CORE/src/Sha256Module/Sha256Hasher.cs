using CMethodDll.HelperModules.Encryption.Struct;
using System.Security.Cryptography;

// SHA256 (Enc): hex text of the hash.
#region Sha256Module
namespace Sha256Module
{
    class Sha256Hasher : HexHasher
    {
        protected override HashAlgorithm CreateAlgorithm() => SHA256.Create();
    }
}
#endregion
