/*
 * Static catalog of device descriptors, each built with a null name, which Manager filters per
 * transport. Lookups filter Items by EthernetID or SerialID and return the first match or null.
 * The Token variants split the name and test whether an EthernetID contains one piece.
 * LookForByIncipit prefix-matches the leading hyphen segments of the first word.
 */
namespace it.dratefen.rnet.contracts.modules
{
    using System.Collections.Generic;
    using System.Linq;

    public static class Enumerator
    {
        /// <summary>
        /// Public and mutable. List order decides which descriptor wins when several match, because
        /// every lookup returns the first hit.
        /// </summary>
        public static List<IRtu> Items = new List<IRtu>
        {
            new R16DI8DODescriptor(null),
            new R203Descriptor(null),
            new RKEYEDescriptor(null),
            new RKEYLTDescriptor(null),
            new RKEYMBUSDescriptor(null),
            new RKEYPDescriptor(null),
            new T203PMDescriptor(null),
            new Z4DI2AI2DODescriptor(null),
            new Z5DI2DODescriptor(null),
            new Z6DI2DODescriptor(null),
            new ZC24DIDescriptor(null),
            new ZC24DODescriptor(null),
            new ZC16DI8DODescriptor(null),
            new Z10DINDescriptor(null),
            new Z10DOUTDescriptor(null),
            new ZDINDescriptor(null),
            new ZDIODescriptor(null),
            new ZKEY2ETHDescriptor(null),
            new ZKEY2ETHPDescriptor(null),
            new ZKEYEDescriptor(null),
            new ZKEY0Descriptor(null),
            new ZKEYMBUSDescriptor(null),
            new ZKEYPDescriptor(null),
            new ZLTE4Descriptor(null),
            new Z4AIDescriptor(null),
            new Z8AIDescriptor(null),
            new Z4RTD2Descriptor(null),
            new Z4RTD2SIDescriptor(null),
            new Z4TCDescriptor(null),
            new Z8TCDescriptor(null),
            new Z8TCSIDescriptor(null),
            new ZSGDescriptor(null),
            new ZSG2Descriptor(null),
            new ZESG3Descriptor(null),
            new ZSG3Descriptor(null),
        };

        private static IEnumerable<IRtu> search(string name, char token, int pos)
        {
            return Items.Where((item) => item.EthernetID == name.Split(token)[pos]);
        }

        private static IEnumerable<IRtu> startsWith(string name, char token, int pos)
        {
            return Items.Where((item) => item.EthernetID.StartsWith(name.Split(token)[pos]));
        }

        private static IEnumerable<IRtu> search(string name)
        {
            return Items.Where((item) => item.EthernetID == name);
        }

        private static IEnumerable<IRtu> startsWith(string name)
        {
            return Items.Where((item) => item.EthernetID.StartsWith(name));
        }

        private static IEnumerable<IRtu> contains(string name, char token, int pos)
        {
            // Split(token)[pos] throws IndexOutOfRangeException when the name has fewer than pos +
            // 1 pieces.
            return Items.Where((item) => item.EthernetID.Contains(name.Split(token)[pos]));
        }

        private static IEnumerable<IRtu> search(int id)
        {
            return Items.Where((item) => item.SerialID == id);
        }

        public static bool Contains(string name)
        {
            // True when at least one EthernetID equals name exactly.
            return search(name).Count() > 0;
        }

        public static bool Contains(int id)
        {
            return search(id).Count() > 0;
        }

        public static IRtu LookForByIncipit(string name, int deep)
        {
            // Example: name "AB-CD-EF xyz" with deep 2 gives incipit "AB-CD-EF". It has 3
            // segments, so values becomes "AB-CD", and the first EthernetID starting with it is
            // returned.
            string incipit = name.Split(' ')[0];
            string values = incipit;

            // With fewer segments than deep, the whole incipit is used. With deep 0, values stays
            // empty; every EthernetID starts with an empty string, so the first catalog item is
            // returned.
            if (incipit.Split('-').Length >= deep)
            {
                values = "";
                for (int n = 0; n < deep; n++)
                {
                    values += incipit.Split('-')[n] + ((n < deep - 1) ? "-" : "");
                }
            }

            IEnumerable<IRtu> found = startsWith(values);

            if (found.Count() > 0) return found.First();

            return null;
        }

        public static IRtu LookForByToken(string name)
        {
            // Uses the first space-separated piece: "AB CD" matches any EthernetID containing
            // "AB".
            IEnumerable<IRtu> found = contains(name, ' ', 0);

            if (found.Count() > 0) return found.First();

            return null;
        }

        public static IRtu LookForByToken(string name, int pos)
        {
            // pos selects a later piece: with pos 1, "AB CD" tests for "CD".
            IEnumerable<IRtu> found = contains(name, ' ', pos);

            if (found.Count() > 0) return found.First();

            return null;
        }

        public static IRtu LookForByToken(string name, int pos, char token)
        {
            // Same test, with a separator chosen by the caller instead of a space.
            IEnumerable<IRtu> found = contains(name, token, pos);

            if (found.Count() > 0) return found.First();

            return null;
        }

        public static IRtu Get(string name)
        {
            IEnumerable<IRtu> found = search(name);

            if (found.Count() > 0) return found.First();

            return null;
        }

        public static IRtu Get(int id)
        {
            // Matches on the integer SerialID instead of EthernetID, and returns null when no
            // descriptor has that id.
            IEnumerable<IRtu> found = search(id);

            if (found.Count() > 0) return found.First();

            return null;
        }
    }
}
