using CMethodDll.HelperModules.Encryption.Struct;
using System.Security.Cryptography;

// SHA1 (Enc): hex text of the hash.
#region Sha1Module
namespace Sha1Module
{
    class Sha1Hasher : HexHasher
    {
        protected override HashAlgorithm CreateAlgorithm() => SHA1.Create();
    }
}
#endregion
