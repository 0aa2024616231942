/*
 * Parses key=value command-line arguments into entrance keys, copies them into a license's
 * SortedList of optional parameters and prints them back sorted by key.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Renlaza.LIC.Common.Entities;

namespace Renlaza.LIC.Common.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            List<InfoEntranceKey> entranceKeys = new List<InfoEntranceKey>();
            foreach (string argument in args)
            {
                // Splitting at the first '=' lets a value contain more of them, so "b=1=2" gives
                // key "b" and value "1=2"; an argument without '=' gives -1 and Substring throws.
                int separator = argument.IndexOf('=');
                InfoEntranceKey entranceKey = new InfoEntranceKey();
                entranceKey.Entrancekey = argument.Substring(0, separator);
                entranceKey.EntranceValue = argument.Substring(separator + 1);
                entranceKeys.Add(entranceKey);
            }

            InfoLicense license = new InfoLicense();
            license.OptionalParameters = new SortedList();
            foreach (InfoEntranceKey entranceKey in entranceKeys)
            {
                // A repeated key makes SortedList.Add throw ArgumentException, which ends the
                // program.
                license.OptionalParameters.Add(entranceKey.Entrancekey, entranceKey.EntranceValue);
            }
            foreach (DictionaryEntry parameter in license.OptionalParameters)
            {
                Console.WriteLine(parameter.Key + "=" + parameter.Value);
            }
        }
    }
}
