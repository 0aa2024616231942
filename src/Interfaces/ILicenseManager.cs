/*
 * Contract for getting a CD key, setting a license, checking it, and enciphering or deciphering
 * strings with a public key; the first three each have a traditional form taking a single entrance
 * key.
 */
using System.Collections.Generic;
using Renlaza.LIC.Common.Entities;

namespace Renlaza.LIC.Common.Interfaces
{
   public interface ILicenseManager
    {
        string TraditionalGetCDKey(string entrancekey, string productversion);
        string GetCDKey(List<InfoEntranceKey> entrancekeys, string productversion);
        /// <summary>
        /// The traditional form returns nothing, while SetLicense returns a string.
        /// </summary>
        void TraditionalSetLicenese(int productID, string serial, string productversion, string CDKey);
        string SetLicense(int productID, string serial, string productversion, string CDKey);
        TraditionalInfoLicense TraditionalCheckLicense(int productID, string productversion);
        TraditionalInfoLicense CheckLicense(int ProductID, string productversion, string serial, string EntranceKey);
        string Cypher(string RegularString, string publickey);
        string DeCypher(string CypheredString, string publickey);
    }
}
