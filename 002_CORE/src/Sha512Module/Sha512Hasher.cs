using CMethodDll.HelperModules.Encryption.Struct;
using System.Security.Cryptography;

// SHA512 (Enc): hex text of the hash.
#region Sha512Module
namespace Sha512Module
{
    class Sha512Hasher : HexHasher
    {
        protected override HashAlgorithm CreateAlgorithm() => SHA512.Create();
    }
}
#endregion
