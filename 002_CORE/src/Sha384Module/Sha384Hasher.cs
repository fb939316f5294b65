using CMethodDll.HelperModules.Encryption.Struct;
using System.Security.Cryptography;

// SHA384 (Enc): hex text of the hash.
#region Sha384Module
namespace Sha384Module
{
    class Sha384Hasher : HexHasher
    {
        protected override HashAlgorithm CreateAlgorithm() => SHA384.Create();
    }
}
#endregion
