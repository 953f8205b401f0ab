/*
 * Serves a fixed set of text values by slicing them out of one shared UTF-8 byte array and caching
 * each decoded string in a parallel array of slots. Every public accessor owns one slot and one
 * byte span, given as an offset and a byte length. An accessor returns its slot when the slot is
 * filled. When the slot is null, it calls DecodeString, which decodes the span, stores the result
 * in the slot and returns it. Both static arrays must be set before the first accessor runs,
 * because nothing in the class creates or fills them.
 */
using System.Runtime.InteropServices;
using System.Text;
namespace App.StringTables
{
[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    internal partial class StringTable
    {
        /// <summary>
        /// Holds every entry's bytes back to back with no separators or length prefixes; an entry's
        /// extent is known only from the offset and length written into its accessor. Nothing in
        /// this class assigns the field. A null array makes Encoding.UTF8.GetString throw
        /// ArgumentNullException. The last entry reads up to byte 6702 (6692 + 10), so the array
        /// needs at least 6702 bytes. A shorter array throws ArgumentOutOfRangeException, but only
        /// for entries whose span runs past its end.
        /// </summary>
        internal static byte[] EncodedData;
        /// <summary>
        /// Needs at least 375 slots, because the highest index used by an accessor is 374. A
        /// shorter array throws IndexOutOfRangeException at the null check, before any bytes are
        /// read. A null slot means the entry has not been decoded. An accessor returns a non-null
        /// slot as it stands and never reads the bytes again. A value placed in a slot by other
        /// means is therefore returned in place of the decoded text.
        /// </summary>
        internal static string[] StringCache;
        /// <summary>
        /// The cache index and the byte span are separate arguments, so the slot that gets written
        /// is simply the index the caller passes. Each accessor passes its own numeric suffix as
        /// the index, so slot n and GetStringN stay paired. Keep that pairing when adding or
        /// editing an accessor; otherwise two accessors can overwrite or read each other's cached
        /// value.
        /// </summary>
        private static string DecodeString( int index,  int offset,  int length ) {
            // The length argument counts bytes, not characters. For example, a 4-byte span can
            // decode to four ASCII characters, to two 2-byte characters, or to one character
            // outside the Basic Multilingual Plane, which becomes a two-unit surrogate pair.
            // Encoding.UTF8 replaces malformed bytes with U+FFFD instead of throwing. A span whose
            // boundary splits a multibyte sequence therefore decodes with replacement characters
            // at that edge, so every span must start and end between whole characters.
            string value = Encoding.UTF8.GetString( EncodedData, offset, length );
            // The slot is filled before returning so that every later call to the same accessor
            // takes the fast path and skips decoding. There is no lock. Two threads that both see
            // a null slot each decode the same bytes and each store a string with the same
            // content, so callers get equal values that need not be the same instance. A reference
            // write is atomic, so a reader sees either null or a complete string.
            StringCache[ index ] = value;
            // Returns the local result rather than reading the slot again. The caller therefore
            // gets exactly what this call decoded, even if another thread writes the slot in
            // between.
            return value;
        }
        public static string GetString0() {
            // The null-coalescing operator evaluates DecodeString only when slot 0 is null. On the
            // first call this entry decodes bytes 0 through 15. Every later call returns the
            // cached string without touching the byte array. The first entry starts at offset 0,
            // which anchors the whole chain of offsets below.
            return StringCache[ 0] ?? DecodeString( 0,  0,  16);
        }
        public static string GetString1() {
            // Offsets are cumulative: each entry starts where the previous one ended. Entry 0
            // covered bytes 0 to 15, so this entry starts at 0 + 16 = 16 and reads four bytes, 16
            // through 19. Changing any length in this file means shifting the offset of every
            // entry after it by the same amount.
            return StringCache[ 1] ?? DecodeString( 1,  16,  4);
        }
        public static string GetString2() {
            // A length of 0 decodes to an empty string. That string is non-null, so it is cached
            // and returned on later calls like any other value. Offset 20 is accepted even if it
            // equals the array length, because a zero count reads nothing. Because no bytes are
            // consumed, the next entry starts at the same offset.
            return StringCache[ 2] ?? DecodeString( 2,  20,  0);
        }
        public static string GetString3() {
            // Starts at 20, the same offset as entry 2, because that entry had length 0. This span
            // covers bytes 20 through 43, so entry 4 picks up at 44. Two accessors can share a
            // starting offset only when the earlier one has length zero.
            return StringCache[ 3] ?? DecodeString( 3,  20,  24);
        }
        public static string GetString4() {
            return StringCache[ 4] ?? DecodeString( 4,  44,  8);
        }
        public static string GetString5() {
            return StringCache[ 5] ?? DecodeString( 5,  52,  18);
        }
        public static string GetString6() {
            return StringCache[ 6] ?? DecodeString( 6,  70,  8);
        }
        public static string GetString7() {
            return StringCache[ 7] ?? DecodeString( 7,  78,  9);
        }
        public static string GetString8() {
            return StringCache[ 8] ?? DecodeString( 8,  87,  10);
        }
        public static string GetString9() {
            return StringCache[ 9] ?? DecodeString( 9,  97,  10);
        }
        public static string GetString10() {
            return StringCache[ 10] ?? DecodeString( 10,  107,  11);
        }
        public static string GetString11() {
            return StringCache[ 11] ?? DecodeString( 11,  118,  14);
        }
        public static string GetString12() {
            return StringCache[ 12] ?? DecodeString( 12,  132,  3);
        }
        public static string GetString13() {
            return StringCache[ 13] ?? DecodeString( 13,  135,  7);
        }
        public static string GetString14() {
            return StringCache[ 14] ?? DecodeString( 14,  142,  3);
        }
        public static string GetString15() {
            // A one-byte span. A byte below 0x80 decodes to a single ASCII character. Any other
            // single byte cannot form a complete UTF-8 sequence on its own and decodes to U+FFFD.
            // The next entry starts at 145 + 1 = 146.
            return StringCache[ 15] ?? DecodeString( 15,  145,  1);
        }
        public static string GetString16() {
            return StringCache[ 16] ?? DecodeString( 16,  146,  27);
        }
        public static string GetString17() {
            return StringCache[ 17] ?? DecodeString( 17,  173,  3);
        }
        public static string GetString18() {
            return StringCache[ 18] ?? DecodeString( 18,  176,  8);
        }
        public static string GetString19() {
            return StringCache[ 19] ?? DecodeString( 19,  184,  17);
        }
        public static string GetString20() {
            return StringCache[ 20] ?? DecodeString( 20,  201,  13);
        }
        public static string GetString21() {
            return StringCache[ 21] ?? DecodeString( 21,  214,  13);
        }
        public static string GetString22() {
            return StringCache[ 22] ?? DecodeString( 22,  227,  12);
        }
        public static string GetString23() {
            return StringCache[ 23] ?? DecodeString( 23,  239,  7);
        }
        public static string GetString24() {
            return StringCache[ 24] ?? DecodeString( 24,  246,  38);
        }
        public static string GetString25() {
            return StringCache[ 25] ?? DecodeString( 25,  284,  20);
        }
        public static string GetString26() {
            return StringCache[ 26] ?? DecodeString( 26,  304,  26);
        }
        public static string GetString27() {
            // One of the longer spans: 96 bytes, covering 330 through 425. Entry 28 starts at 426,
            // which confirms the chain is unbroken across it. A long span costs one decode on
            // first use only; after that, the cached string is returned directly.
            return StringCache[ 27] ?? DecodeString( 27,  330,  96);
        }
        public static string GetString28() {
            return StringCache[ 28] ?? DecodeString( 28,  426,  10);
        }
        public static string GetString29() {
            return StringCache[ 29] ?? DecodeString( 29,  436,  24);
        }
        public static string GetString30() {
            return StringCache[ 30] ?? DecodeString( 30,  460,  16);
        }
        public static string GetString31() {
            return StringCache[ 31] ?? DecodeString( 31,  476,  34);
        }
        public static string GetString32() {
            return StringCache[ 32] ?? DecodeString( 32,  510,  49);
        }
        public static string GetString33() {
            return StringCache[ 33] ?? DecodeString( 33,  559,  11);
        }
        public static string GetString34() {
            return StringCache[ 34] ?? DecodeString( 34,  570,  4);
        }
        public static string GetString35() {
            return StringCache[ 35] ?? DecodeString( 35,  574,  4);
        }
        public static string GetString36() {
            // Reads 132 bytes from offset 578, ending at byte 709. The next accessor's offset of
            // 710 equals 578 + 132, so a change here must move every later offset by the
            // difference.
            return StringCache[ 36] ?? DecodeString( 36,  578,  132);
        }
        public static string GetString37() {
            return StringCache[ 37] ?? DecodeString( 37,  710,  14);
        }
        public static string GetString38() {
            return StringCache[ 38] ?? DecodeString( 38,  724,  14);
        }
        public static string GetString39() {
            return StringCache[ 39] ?? DecodeString( 39,  738,  9);
        }
        public static string GetString40() {
            return StringCache[ 40] ?? DecodeString( 40,  747,  9);
        }
        public static string GetString41() {
            return StringCache[ 41] ?? DecodeString( 41,  756,  12);
        }
        public static string GetString42() {
            return StringCache[ 42] ?? DecodeString( 42,  768,  7);
        }
        public static string GetString43() {
            return StringCache[ 43] ?? DecodeString( 43,  775,  10);
        }
        public static string GetString44() {
            return StringCache[ 44] ?? DecodeString( 44,  785,  20);
        }
        public static string GetString45() {
            return StringCache[ 45] ?? DecodeString( 45,  805,  6);
        }
        public static string GetString46() {
            return StringCache[ 46] ?? DecodeString( 46,  811,  14);
        }
        public static string GetString47() {
            return StringCache[ 47] ?? DecodeString( 47,  825,  19);
        }
        public static string GetString48() {
            return StringCache[ 48] ?? DecodeString( 48,  844,  6);
        }
        public static string GetString49() {
            return StringCache[ 49] ?? DecodeString( 49,  850,  3);
        }
        public static string GetString50() {
            return StringCache[ 50] ?? DecodeString( 50,  853,  6);
        }
        public static string GetString51() {
            return StringCache[ 51] ?? DecodeString( 51,  859,  7);
        }
        public static string GetString52() {
            return StringCache[ 52] ?? DecodeString( 52,  866,  6);
        }
        public static string GetString53() {
            return StringCache[ 53] ?? DecodeString( 53,  872,  6);
        }
        public static string GetString54() {
            return StringCache[ 54] ?? DecodeString( 54,  878,  26);
        }
        public static string GetString55() {
            return StringCache[ 55] ?? DecodeString( 55,  904,  7);
        }
        public static string GetString56() {
            return StringCache[ 56] ?? DecodeString( 56,  911,  19);
        }
        public static string GetString57() {
            return StringCache[ 57] ?? DecodeString( 57,  930,  7);
        }
        public static string GetString58() {
            return StringCache[ 58] ?? DecodeString( 58,  937,  7);
        }
        public static string GetString59() {
            return StringCache[ 59] ?? DecodeString( 59,  944,  13);
        }
        public static string GetString60() {
            return StringCache[ 60] ?? DecodeString( 60,  957,  7);
        }
        public static string GetString61() {
            // Accessors can be called in any order. Decoding one entry reads only its own span and
            // writes only its own slot, so calling this accessor first neither fills nor disturbs
            // slots 0 to 60. The number of filled slots depends only on which accessors have been
            // called.
            return StringCache[ 61] ?? DecodeString( 61,  964,  16);
        }
        public static string GetString62() {
            return StringCache[ 62] ?? DecodeString( 62,  980,  7);
        }
        public static string GetString63() {
            return StringCache[ 63] ?? DecodeString( 63,  987,  13);
        }
        public static string GetString64() {
            return StringCache[ 64] ?? DecodeString( 64,  1000,  7);
        }
        public static string GetString65() {
            return StringCache[ 65] ?? DecodeString( 65,  1007,  13);
        }
        public static string GetString66() {
            return StringCache[ 66] ?? DecodeString( 66,  1020,  7);
        }
        public static string GetString67() {
            return StringCache[ 67] ?? DecodeString( 67,  1027,  23);
        }
        public static string GetString68() {
            return StringCache[ 68] ?? DecodeString( 68,  1050,  15);
        }
        public static string GetString69() {
            return StringCache[ 69] ?? DecodeString( 69,  1065,  9);
        }
        public static string GetString70() {
            return StringCache[ 70] ?? DecodeString( 70,  1074,  7);
        }
        public static string GetString71() {
            return StringCache[ 71] ?? DecodeString( 71,  1081,  19);
        }
        public static string GetString72() {
            return StringCache[ 72] ?? DecodeString( 72,  1100,  13);
        }
        public static string GetString73() {
            return StringCache[ 73] ?? DecodeString( 73,  1113,  11);
        }
        public static string GetString74() {
            return StringCache[ 74] ?? DecodeString( 74,  1124,  10);
        }
        public static string GetString75() {
            return StringCache[ 75] ?? DecodeString( 75,  1134,  18);
        }
        public static string GetString76() {
            return StringCache[ 76] ?? DecodeString( 76,  1152,  9);
        }
        public static string GetString77() {
            return StringCache[ 77] ?? DecodeString( 77,  1161,  13);
        }
        public static string GetString78() {
            return StringCache[ 78] ?? DecodeString( 78,  1174,  7);
        }
        public static string GetString79() {
            return StringCache[ 79] ?? DecodeString( 79,  1181,  12);
        }
        public static string GetString80() {
            return StringCache[ 80] ?? DecodeString( 80,  1193,  6);
        }
        public static string GetString81() {
            return StringCache[ 81] ?? DecodeString( 81,  1199,  5);
        }
        public static string GetString82() {
            return StringCache[ 82] ?? DecodeString( 82,  1204,  7);
        }
        public static string GetString83() {
            return StringCache[ 83] ?? DecodeString( 83,  1211,  12);
        }
        public static string GetString84() {
            return StringCache[ 84] ?? DecodeString( 84,  1223,  7);
        }
        public static string GetString85() {
            return StringCache[ 85] ?? DecodeString( 85,  1230,  8);
        }
        public static string GetString86() {
            return StringCache[ 86] ?? DecodeString( 86,  1238,  7);
        }
        public static string GetString87() {
            return StringCache[ 87] ?? DecodeString( 87,  1245,  12);
        }
        public static string GetString88() {
            return StringCache[ 88] ?? DecodeString( 88,  1257,  7);
        }
        public static string GetString89() {
            return StringCache[ 89] ?? DecodeString( 89,  1264,  10);
        }
        public static string GetString90() {
            return StringCache[ 90] ?? DecodeString( 90,  1274,  13);
        }
        public static string GetString91() {
            return StringCache[ 91] ?? DecodeString( 91,  1287,  22);
        }
        public static string GetString92() {
            return StringCache[ 92] ?? DecodeString( 92,  1309,  53);
        }
        public static string GetString93() {
            return StringCache[ 93] ?? DecodeString( 93,  1362,  13);
        }
        public static string GetString94() {
            return StringCache[ 94] ?? DecodeString( 94,  1375,  23);
        }
        public static string GetString95() {
            // A 146-byte span from 1398 up to 1543. The following entry begins at 1398 + 146 =
            // 1544. Because the span is counted in bytes, the decoded string can be shorter than
            // 146 characters when the span contains multibyte sequences.
            return StringCache[ 95] ?? DecodeString( 95,  1398,  146);
        }
        public static string GetString96() {
            return StringCache[ 96] ?? DecodeString( 96,  1544,  13);
        }
        public static string GetString97() {
            return StringCache[ 97] ?? DecodeString( 97,  1557,  34);
        }
        public static string GetString98() {
            return StringCache[ 98] ?? DecodeString( 98,  1591,  15);
        }
        public static string GetString99() {
            return StringCache[ 99] ?? DecodeString( 99,  1606,  38);
        }
        public static string GetString100() {
            return StringCache[ 100] ?? DecodeString( 100,  1644,  19);
        }
        public static string GetString101() {
            return StringCache[ 101] ?? DecodeString( 101,  1663,  22);
        }
        public static string GetString102() {
            return StringCache[ 102] ?? DecodeString( 102,  1685,  17);
        }
        public static string GetString103() {
            return StringCache[ 103] ?? DecodeString( 103,  1702,  25);
        }
        public static string GetString104() {
            return StringCache[ 104] ?? DecodeString( 104,  1727,  10);
        }
        public static string GetString105() {
            return StringCache[ 105] ?? DecodeString( 105,  1737,  15);
        }
        public static string GetString106() {
            return StringCache[ 106] ?? DecodeString( 106,  1752,  15);
        }
        public static string GetString107() {
            return StringCache[ 107] ?? DecodeString( 107,  1767,  9);
        }
        public static string GetString108() {
            return StringCache[ 108] ?? DecodeString( 108,  1776,  10);
        }
        public static string GetString109() {
            return StringCache[ 109] ?? DecodeString( 109,  1786,  30);
        }
        public static string GetString110() {
            return StringCache[ 110] ?? DecodeString( 110,  1816,  9);
        }
        public static string GetString111() {
            return StringCache[ 111] ?? DecodeString( 111,  1825,  9);
        }
        public static string GetString112() {
            return StringCache[ 112] ?? DecodeString( 112,  1834,  44);
        }
        public static string GetString113() {
            return StringCache[ 113] ?? DecodeString( 113,  1878,  9);
        }
        public static string GetString114() {
            return StringCache[ 114] ?? DecodeString( 114,  1887,  7);
        }
        public static string GetString115() {
            return StringCache[ 115] ?? DecodeString( 115,  1894,  44);
        }
        public static string GetString116() {
            return StringCache[ 116] ?? DecodeString( 116,  1938,  19);
        }
        public static string GetString117() {
            return StringCache[ 117] ?? DecodeString( 117,  1957,  13);
        }
        public static string GetString118() {
            return StringCache[ 118] ?? DecodeString( 118,  1970,  12);
        }
        public static string GetString119() {
            // The 180-byte span at 1982 ends at 2161, and entry 120 starts at 2162 = 1982 + 180.
            // The string length after decoding is not fixed by this number: 180 bytes of ASCII
            // give 180 characters, while 3-byte sequences would give 60.
            return StringCache[ 119] ?? DecodeString( 119,  1982,  180);
        }
        public static string GetString120() {
            return StringCache[ 120] ?? DecodeString( 120,  2162,  17);
        }
        public static string GetString121() {
            return StringCache[ 121] ?? DecodeString( 121,  2179,  11);
        }
        public static string GetString122() {
            return StringCache[ 122] ?? DecodeString( 122,  2190,  8);
        }
        public static string GetString123() {
            return StringCache[ 123] ?? DecodeString( 123,  2198,  69);
        }
        public static string GetString124() {
            // Any accessor can be the first call into the class. Because each accessor reads both
            // arrays directly, EncodedData and StringCache must already be set even if this is the
            // only entry a caller ever uses.
            return StringCache[ 124] ?? DecodeString( 124,  2267,  13);
        }
        public static string GetString125() {
            return StringCache[ 125] ?? DecodeString( 125,  2280,  24);
        }
        public static string GetString126() {
            return StringCache[ 126] ?? DecodeString( 126,  2304,  18);
        }
        public static string GetString127() {
            return StringCache[ 127] ?? DecodeString( 127,  2322,  12);
        }
        public static string GetString128() {
            return StringCache[ 128] ?? DecodeString( 128,  2334,  106);
        }
        public static string GetString129() {
            return StringCache[ 129] ?? DecodeString( 129,  2440,  13);
        }
        public static string GetString130() {
            return StringCache[ 130] ?? DecodeString( 130,  2453,  22);
        }
        public static string GetString131() {
            return StringCache[ 131] ?? DecodeString( 131,  2475,  10);
        }
        public static string GetString132() {
            return StringCache[ 132] ?? DecodeString( 132,  2485,  8);
        }
        public static string GetString133() {
            return StringCache[ 133] ?? DecodeString( 133,  2493,  39);
        }
        public static string GetString134() {
            return StringCache[ 134] ?? DecodeString( 134,  2532,  4);
        }
        public static string GetString135() {
            return StringCache[ 135] ?? DecodeString( 135,  2536,  9);
        }
        public static string GetString136() {
            return StringCache[ 136] ?? DecodeString( 136,  2545,  19);
        }
        public static string GetString137() {
            return StringCache[ 137] ?? DecodeString( 137,  2564,  13);
        }
        public static string GetString138() {
            return StringCache[ 138] ?? DecodeString( 138,  2577,  14);
        }
        public static string GetString139() {
            return StringCache[ 139] ?? DecodeString( 139,  2591,  15);
        }
        public static string GetString140() {
            return StringCache[ 140] ?? DecodeString( 140,  2606,  9);
        }
        public static string GetString141() {
            return StringCache[ 141] ?? DecodeString( 141,  2615,  12);
        }
        public static string GetString142() {
            return StringCache[ 142] ?? DecodeString( 142,  2627,  14);
        }
        public static string GetString143() {
            return StringCache[ 143] ?? DecodeString( 143,  2641,  11);
        }
        public static string GetString144() {
            return StringCache[ 144] ?? DecodeString( 144,  2652,  14);
        }
        public static string GetString145() {
            return StringCache[ 145] ?? DecodeString( 145,  2666,  11);
        }
        public static string GetString146() {
            return StringCache[ 146] ?? DecodeString( 146,  2677,  7);
        }
        public static string GetString147() {
            // Reads 182 bytes at 2684, through 2865. The next offset is 2684 + 182 = 2866. Editing
            // the bytes inside this span without changing its length keeps every other entry
            // valid. Changing its byte count shifts the start of every entry from 148 onward.
            return StringCache[ 147] ?? DecodeString( 147,  2684,  182);
        }
        public static string GetString148() {
            return StringCache[ 148] ?? DecodeString( 148,  2866,  17);
        }
        public static string GetString149() {
            return StringCache[ 149] ?? DecodeString( 149,  2883,  6);
        }
        public static string GetString150() {
            return StringCache[ 150] ?? DecodeString( 150,  2889,  11);
        }
        public static string GetString151() {
            return StringCache[ 151] ?? DecodeString( 151,  2900,  7);
        }
        public static string GetString152() {
            return StringCache[ 152] ?? DecodeString( 152,  2907,  20);
        }
        public static string GetString153() {
            return StringCache[ 153] ?? DecodeString( 153,  2927,  17);
        }
        public static string GetString154() {
            return StringCache[ 154] ?? DecodeString( 154,  2944,  18);
        }
        public static string GetString155() {
            return StringCache[ 155] ?? DecodeString( 155,  2962,  7);
        }
        public static string GetString156() {
            return StringCache[ 156] ?? DecodeString( 156,  2969,  18);
        }
        public static string GetString157() {
            return StringCache[ 157] ?? DecodeString( 157,  2987,  7);
        }
        public static string GetString158() {
            return StringCache[ 158] ?? DecodeString( 158,  2994,  12);
        }
        public static string GetString159() {
            return StringCache[ 159] ?? DecodeString( 159,  3006,  7);
        }
        public static string GetString160() {
            return StringCache[ 160] ?? DecodeString( 160,  3013,  7);
        }
        public static string GetString161() {
            // A 98-byte span at 3020, ending at 3117, followed by entry 162 at 3118. Its slot
            // stays null until this accessor is first called, so the decoding cost is paid only by
            // a caller that actually needs this entry.
            return StringCache[ 161] ?? DecodeString( 161,  3020,  98);
        }
        public static string GetString162() {
            return StringCache[ 162] ?? DecodeString( 162,  3118,  6);
        }
        public static string GetString163() {
            return StringCache[ 163] ?? DecodeString( 163,  3124,  15);
        }
        public static string GetString164() {
            return StringCache[ 164] ?? DecodeString( 164,  3139,  8);
        }
        public static string GetString165() {
            return StringCache[ 165] ?? DecodeString( 165,  3147,  12);
        }
        public static string GetString166() {
            return StringCache[ 166] ?? DecodeString( 166,  3159,  16);
        }
        public static string GetString167() {
            return StringCache[ 167] ?? DecodeString( 167,  3175,  6);
        }
        public static string GetString168() {
            return StringCache[ 168] ?? DecodeString( 168,  3181,  11);
        }
        public static string GetString169() {
            return StringCache[ 169] ?? DecodeString( 169,  3192,  18);
        }
        public static string GetString170() {
            return StringCache[ 170] ?? DecodeString( 170,  3210,  12);
        }
        public static string GetString171() {
            return StringCache[ 171] ?? DecodeString( 171,  3222,  11);
        }
        public static string GetString172() {
            return StringCache[ 172] ?? DecodeString( 172,  3233,  8);
        }
        public static string GetString173() {
            return StringCache[ 173] ?? DecodeString( 173,  3241,  14);
        }
        public static string GetString174() {
            return StringCache[ 174] ?? DecodeString( 174,  3255,  7);
        }
        public static string GetString175() {
            return StringCache[ 175] ?? DecodeString( 175,  3262,  4);
        }
        public static string GetString176() {
            return StringCache[ 176] ?? DecodeString( 176,  3266,  12);
        }
        public static string GetString177() {
            return StringCache[ 177] ?? DecodeString( 177,  3278,  6);
        }
        public static string GetString178() {
            return StringCache[ 178] ?? DecodeString( 178,  3284,  15);
        }
        public static string GetString179() {
            return StringCache[ 179] ?? DecodeString( 179,  3299,  7);
        }
        public static string GetString180() {
            return StringCache[ 180] ?? DecodeString( 180,  3306,  23);
        }
        public static string GetString181() {
            return StringCache[ 181] ?? DecodeString( 181,  3329,  14);
        }
        public static string GetString182() {
            return StringCache[ 182] ?? DecodeString( 182,  3343,  7);
        }
        public static string GetString183() {
            return StringCache[ 183] ?? DecodeString( 183,  3350,  25);
        }
        public static string GetString184() {
            return StringCache[ 184] ?? DecodeString( 184,  3375,  18);
        }
        public static string GetString185() {
            return StringCache[ 185] ?? DecodeString( 185,  3393,  17);
        }
        public static string GetString186() {
            return StringCache[ 186] ?? DecodeString( 186,  3410,  7);
        }
        public static string GetString187() {
            return StringCache[ 187] ?? DecodeString( 187,  3417,  7);
        }
        public static string GetString188() {
            return StringCache[ 188] ?? DecodeString( 188,  3424,  5);
        }
        public static string GetString189() {
            return StringCache[ 189] ?? DecodeString( 189,  3429,  7);
        }
        public static string GetString190() {
            return StringCache[ 190] ?? DecodeString( 190,  3436,  7);
        }
        public static string GetString191() {
            return StringCache[ 191] ?? DecodeString( 191,  3443,  8);
        }
        public static string GetString192() {
            return StringCache[ 192] ?? DecodeString( 192,  3451,  13);
        }
        public static string GetString193() {
            return StringCache[ 193] ?? DecodeString( 193,  3464,  14);
        }
        public static string GetString194() {
            return StringCache[ 194] ?? DecodeString( 194,  3478,  7);
        }
        public static string GetString195() {
            return StringCache[ 195] ?? DecodeString( 195,  3485,  26);
        }
        public static string GetString196() {
            return StringCache[ 196] ?? DecodeString( 196,  3511,  7);
        }
        public static string GetString197() {
            return StringCache[ 197] ?? DecodeString( 197,  3518,  23);
        }
        public static string GetString198() {
            return StringCache[ 198] ?? DecodeString( 198,  3541,  7);
        }
        public static string GetString199() {
            return StringCache[ 199] ?? DecodeString( 199,  3548,  14);
        }
        public static string GetString200() {
            // Six bytes at 3562, through 3567. The next entry starts at 3568. Short spans like
            // this still go through the full decode-and-store path once, then return from the
            // slot.
            return StringCache[ 200] ?? DecodeString( 200,  3562,  6);
        }
        public static string GetString201() {
            return StringCache[ 201] ?? DecodeString( 201,  3568,  8);
        }
        public static string GetString202() {
            return StringCache[ 202] ?? DecodeString( 202,  3576,  11);
        }
        public static string GetString203() {
            return StringCache[ 203] ?? DecodeString( 203,  3587,  15);
        }
        public static string GetString204() {
            return StringCache[ 204] ?? DecodeString( 204,  3602,  7);
        }
        public static string GetString205() {
            return StringCache[ 205] ?? DecodeString( 205,  3609,  20);
        }
        public static string GetString206() {
            return StringCache[ 206] ?? DecodeString( 206,  3629,  8);
        }
        public static string GetString207() {
            return StringCache[ 207] ?? DecodeString( 207,  3637,  15);
        }
        public static string GetString208() {
            return StringCache[ 208] ?? DecodeString( 208,  3652,  7);
        }
        public static string GetString209() {
            return StringCache[ 209] ?? DecodeString( 209,  3659,  18);
        }
        public static string GetString210() {
            return StringCache[ 210] ?? DecodeString( 210,  3677,  9);
        }
        public static string GetString211() {
            return StringCache[ 211] ?? DecodeString( 211,  3686,  11);
        }
        public static string GetString212() {
            return StringCache[ 212] ?? DecodeString( 212,  3697,  13);
        }
        public static string GetString213() {
            return StringCache[ 213] ?? DecodeString( 213,  3710,  12);
        }
        public static string GetString214() {
            return StringCache[ 214] ?? DecodeString( 214,  3722,  12);
        }
        public static string GetString215() {
            return StringCache[ 215] ?? DecodeString( 215,  3734,  4);
        }
        public static string GetString216() {
            return StringCache[ 216] ?? DecodeString( 216,  3738,  10);
        }
        public static string GetString217() {
            return StringCache[ 217] ?? DecodeString( 217,  3748,  7);
        }
        public static string GetString218() {
            return StringCache[ 218] ?? DecodeString( 218,  3755,  24);
        }
        public static string GetString219() {
            return StringCache[ 219] ?? DecodeString( 219,  3779,  11);
        }
        public static string GetString220() {
            return StringCache[ 220] ?? DecodeString( 220,  3790,  12);
        }
        public static string GetString221() {
            return StringCache[ 221] ?? DecodeString( 221,  3802,  17);
        }
        public static string GetString222() {
            return StringCache[ 222] ?? DecodeString( 222,  3819,  15);
        }
        public static string GetString223() {
            return StringCache[ 223] ?? DecodeString( 223,  3834,  10);
        }
        public static string GetString224() {
            return StringCache[ 224] ?? DecodeString( 224,  3844,  20);
        }
        public static string GetString225() {
            return StringCache[ 225] ?? DecodeString( 225,  3864,  13);
        }
        public static string GetString226() {
            return StringCache[ 226] ?? DecodeString( 226,  3877,  18);
        }
        public static string GetString227() {
            return StringCache[ 227] ?? DecodeString( 227,  3895,  11);
        }
        public static string GetString228() {
            return StringCache[ 228] ?? DecodeString( 228,  3906,  9);
        }
        public static string GetString229() {
            return StringCache[ 229] ?? DecodeString( 229,  3915,  4);
        }
        public static string GetString230() {
            return StringCache[ 230] ?? DecodeString( 230,  3919,  7);
        }
        public static string GetString231() {
            return StringCache[ 231] ?? DecodeString( 231,  3926,  11);
        }
        public static string GetString232() {
            return StringCache[ 232] ?? DecodeString( 232,  3937,  8);
        }
        public static string GetString233() {
            return StringCache[ 233] ?? DecodeString( 233,  3945,  7);
        }
        public static string GetString234() {
            return StringCache[ 234] ?? DecodeString( 234,  3952,  9);
        }
        public static string GetString235() {
            return StringCache[ 235] ?? DecodeString( 235,  3961,  13);
        }
        public static string GetString236() {
            return StringCache[ 236] ?? DecodeString( 236,  3974,  9);
        }
        public static string GetString237() {
            return StringCache[ 237] ?? DecodeString( 237,  3983,  24);
        }
        public static string GetString238() {
            return StringCache[ 238] ?? DecodeString( 238,  4007,  7);
        }
        public static string GetString239() {
            return StringCache[ 239] ?? DecodeString( 239,  4014,  27);
        }
        public static string GetString240() {
            return StringCache[ 240] ?? DecodeString( 240,  4041,  12);
        }
        public static string GetString241() {
            // A 149-byte span from 4053 to 4201. Entry 242 starts at 4053 + 149 = 4202. Everything
            // past this point depends on this length being exactly right, because offsets are
            // absolute, not relative to a section.
            return StringCache[ 241] ?? DecodeString( 241,  4053,  149);
        }
        public static string GetString242() {
            return StringCache[ 242] ?? DecodeString( 242,  4202,  7);
        }
        public static string GetString243() {
            return StringCache[ 243] ?? DecodeString( 243,  4209,  29);
        }
        public static string GetString244() {
            return StringCache[ 244] ?? DecodeString( 244,  4238,  58);
        }
        public static string GetString245() {
            return StringCache[ 245] ?? DecodeString( 245,  4296,  16);
        }
        public static string GetString246() {
            return StringCache[ 246] ?? DecodeString( 246,  4312,  6);
        }
        public static string GetString247() {
            return StringCache[ 247] ?? DecodeString( 247,  4318,  12);
        }
        public static string GetString248() {
            return StringCache[ 248] ?? DecodeString( 248,  4330,  6);
        }
        public static string GetString249() {
            return StringCache[ 249] ?? DecodeString( 249,  4336,  14);
        }
        public static string GetString250() {
            return StringCache[ 250] ?? DecodeString( 250,  4350,  7);
        }
        public static string GetString251() {
            return StringCache[ 251] ?? DecodeString( 251,  4357,  9);
        }
        public static string GetString252() {
            return StringCache[ 252] ?? DecodeString( 252,  4366,  23);
        }
        public static string GetString253() {
            return StringCache[ 253] ?? DecodeString( 253,  4389,  7);
        }
        public static string GetString254() {
            return StringCache[ 254] ?? DecodeString( 254,  4396,  11);
        }
        public static string GetString255() {
            return StringCache[ 255] ?? DecodeString( 255,  4407,  20);
        }
        public static string GetString256() {
            return StringCache[ 256] ?? DecodeString( 256,  4427,  10);
        }
        public static string GetString257() {
            return StringCache[ 257] ?? DecodeString( 257,  4437,  12);
        }
        public static string GetString258() {
            return StringCache[ 258] ?? DecodeString( 258,  4449,  6);
        }
        public static string GetString259() {
            return StringCache[ 259] ?? DecodeString( 259,  4455,  6);
        }
        public static string GetString260() {
            return StringCache[ 260] ?? DecodeString( 260,  4461,  6);
        }
        public static string GetString261() {
            return StringCache[ 261] ?? DecodeString( 261,  4467,  11);
        }
        public static string GetString262() {
            return StringCache[ 262] ?? DecodeString( 262,  4478,  11);
        }
        public static string GetString263() {
            return StringCache[ 263] ?? DecodeString( 263,  4489,  17);
        }
        public static string GetString264() {
            return StringCache[ 264] ?? DecodeString( 264,  4506,  11);
        }
        public static string GetString265() {
            return StringCache[ 265] ?? DecodeString( 265,  4517,  7);
        }
        public static string GetString266() {
            return StringCache[ 266] ?? DecodeString( 266,  4524,  5);
        }
        public static string GetString267() {
            return StringCache[ 267] ?? DecodeString( 267,  4529,  7);
        }
        public static string GetString268() {
            return StringCache[ 268] ?? DecodeString( 268,  4536,  9);
        }
        public static string GetString269() {
            return StringCache[ 269] ?? DecodeString( 269,  4545,  7);
        }
        public static string GetString270() {
            return StringCache[ 270] ?? DecodeString( 270,  4552,  8);
        }
        public static string GetString271() {
            return StringCache[ 271] ?? DecodeString( 271,  4560,  5);
        }
        public static string GetString272() {
            return StringCache[ 272] ?? DecodeString( 272,  4565,  7);
        }
        public static string GetString273() {
            // Covers 58 bytes from 4572 to 4629, with entry 274 at 4630. Entry 244 also has length
            // 58, but equal lengths say nothing about equal content. Each entry decodes from its
            // own offset into its own slot, so two entries with identical text still occupy
            // separate spans and slots.
            return StringCache[ 273] ?? DecodeString( 273,  4572,  58);
        }
        public static string GetString274() {
            return StringCache[ 274] ?? DecodeString( 274,  4630,  12);
        }
        public static string GetString275() {
            return StringCache[ 275] ?? DecodeString( 275,  4642,  17);
        }
        public static string GetString276() {
            return StringCache[ 276] ?? DecodeString( 276,  4659,  19);
        }
        public static string GetString277() {
            return StringCache[ 277] ?? DecodeString( 277,  4678,  18);
        }
        public static string GetString278() {
            return StringCache[ 278] ?? DecodeString( 278,  4696,  9);
        }
        public static string GetString279() {
            return StringCache[ 279] ?? DecodeString( 279,  4705,  18);
        }
        public static string GetString280() {
            return StringCache[ 280] ?? DecodeString( 280,  4723,  45);
        }
        public static string GetString281() {
            return StringCache[ 281] ?? DecodeString( 281,  4768,  26);
        }
        public static string GetString282() {
            return StringCache[ 282] ?? DecodeString( 282,  4794,  7);
        }
        public static string GetString283() {
            return StringCache[ 283] ?? DecodeString( 283,  4801,  21);
        }
        public static string GetString284() {
            return StringCache[ 284] ?? DecodeString( 284,  4822,  7);
        }
        public static string GetString285() {
            return StringCache[ 285] ?? DecodeString( 285,  4829,  19);
        }
        public static string GetString286() {
            return StringCache[ 286] ?? DecodeString( 286,  4848,  12);
        }
        public static string GetString287() {
            return StringCache[ 287] ?? DecodeString( 287,  4860,  7);
        }
        public static string GetString288() {
            return StringCache[ 288] ?? DecodeString( 288,  4867,  15);
        }
        public static string GetString289() {
            return StringCache[ 289] ?? DecodeString( 289,  4882,  9);
        }
        public static string GetString290() {
            return StringCache[ 290] ?? DecodeString( 290,  4891,  17);
        }
        public static string GetString291() {
            return StringCache[ 291] ?? DecodeString( 291,  4908,  7);
        }
        public static string GetString292() {
            return StringCache[ 292] ?? DecodeString( 292,  4915,  22);
        }
        public static string GetString293() {
            return StringCache[ 293] ?? DecodeString( 293,  4937,  7);
        }
        public static string GetString294() {
            // A two-byte span, 4944 and 4945. Two bytes can decode to one 2-byte UTF-8 character
            // or to two ASCII characters, so the resulting string may hold one or two characters.
            // Entry 295 starts at 4946.
            return StringCache[ 294] ?? DecodeString( 294,  4944,  2);
        }
        public static string GetString295() {
            return StringCache[ 295] ?? DecodeString( 295,  4946,  6);
        }
        public static string GetString296() {
            return StringCache[ 296] ?? DecodeString( 296,  4952,  25);
        }
        public static string GetString297() {
            return StringCache[ 297] ?? DecodeString( 297,  4977,  9);
        }
        public static string GetString298() {
            return StringCache[ 298] ?? DecodeString( 298,  4986,  14);
        }
        public static string GetString299() {
            return StringCache[ 299] ?? DecodeString( 299,  5000,  45);
        }
        public static string GetString300() {
            // A 92-byte span at 5045, ending at 5136. Entry 301 picks up at 5045 + 92 = 5137. A
            // caller that changes the string it gets back cannot alter the slot, because strings
            // are immutable. Every later call returns the same cached instance.
            return StringCache[ 300] ?? DecodeString( 300,  5045,  92);
        }
        public static string GetString301() {
            return StringCache[ 301] ?? DecodeString( 301,  5137,  9);
        }
        public static string GetString302() {
            return StringCache[ 302] ?? DecodeString( 302,  5146,  15);
        }
        public static string GetString303() {
            return StringCache[ 303] ?? DecodeString( 303,  5161,  12);
        }
        public static string GetString304() {
            return StringCache[ 304] ?? DecodeString( 304,  5173,  15);
        }
        public static string GetString305() {
            return StringCache[ 305] ?? DecodeString( 305,  5188,  12);
        }
        public static string GetString306() {
            return StringCache[ 306] ?? DecodeString( 306,  5200,  7);
        }
        public static string GetString307() {
            return StringCache[ 307] ?? DecodeString( 307,  5207,  16);
        }
        public static string GetString308() {
            return StringCache[ 308] ?? DecodeString( 308,  5223,  6);
        }
        public static string GetString309() {
            return StringCache[ 309] ?? DecodeString( 309,  5229,  23);
        }
        public static string GetString310() {
            return StringCache[ 310] ?? DecodeString( 310,  5252,  7);
        }
        public static string GetString311() {
            return StringCache[ 311] ?? DecodeString( 311,  5259,  18);
        }
        public static string GetString312() {
            return StringCache[ 312] ?? DecodeString( 312,  5277,  15);
        }
        public static string GetString313() {
            // Seventy bytes starting at 5292, through 5361. The next span starts at 5362. If the
            // byte array is replaced after this slot is filled, this accessor keeps returning the
            // old text until the slot is set back to null.
            return StringCache[ 313] ?? DecodeString( 313,  5292,  70);
        }
        public static string GetString314() {
            return StringCache[ 314] ?? DecodeString( 314,  5362,  15);
        }
        public static string GetString315() {
            return StringCache[ 315] ?? DecodeString( 315,  5377,  17);
        }
        public static string GetString316() {
            return StringCache[ 316] ?? DecodeString( 316,  5394,  14);
        }
        public static string GetString317() {
            return StringCache[ 317] ?? DecodeString( 317,  5408,  15);
        }
        public static string GetString318() {
            return StringCache[ 318] ?? DecodeString( 318,  5423,  35);
        }
        public static string GetString319() {
            return StringCache[ 319] ?? DecodeString( 319,  5458,  8);
        }
        public static string GetString320() {
            return StringCache[ 320] ?? DecodeString( 320,  5466,  7);
        }
        public static string GetString321() {
            return StringCache[ 321] ?? DecodeString( 321,  5473,  12);
        }
        public static string GetString322() {
            return StringCache[ 322] ?? DecodeString( 322,  5485,  12);
        }
        public static string GetString323() {
            return StringCache[ 323] ?? DecodeString( 323,  5497,  12);
        }
        public static string GetString324() {
            return StringCache[ 324] ?? DecodeString( 324,  5509,  6);
        }
        public static string GetString325() {
            return StringCache[ 325] ?? DecodeString( 325,  5515,  6);
        }
        public static string GetString326() {
            return StringCache[ 326] ?? DecodeString( 326,  5521,  7);
        }
        public static string GetString327() {
            return StringCache[ 327] ?? DecodeString( 327,  5528,  7);
        }
        public static string GetString328() {
            return StringCache[ 328] ?? DecodeString( 328,  5535,  12);
        }
        public static string GetString329() {
            return StringCache[ 329] ?? DecodeString( 329,  5547,  19);
        }
        public static string GetString330() {
            // The largest span here, 188 bytes from 5566 through 5753, with entry 331 at 5754. Its
            // upper bound of 5754 must fit within EncodedData; otherwise the call throws before
            // anything is cached, and the slot stays null for the next attempt.
            return StringCache[ 330] ?? DecodeString( 330,  5566,  188);
        }
        public static string GetString331() {
            return StringCache[ 331] ?? DecodeString( 331,  5754,  12);
        }
        public static string GetString332() {
            return StringCache[ 332] ?? DecodeString( 332,  5766,  24);
        }
        public static string GetString333() {
            // A 126-byte span at 5790, ending at 5915, and entry 334 begins at 5916. If the decode
            // call throws here, for example because the array is too short, no string is stored.
            // The exception reaches the caller, and a later call tries the decode again.
            return StringCache[ 333] ?? DecodeString( 333,  5790,  126);
        }
        public static string GetString334() {
            return StringCache[ 334] ?? DecodeString( 334,  5916,  12);
        }
        public static string GetString335() {
            return StringCache[ 335] ?? DecodeString( 335,  5928,  56);
        }
        public static string GetString336() {
            return StringCache[ 336] ?? DecodeString( 336,  5984,  71);
        }
        public static string GetString337() {
            return StringCache[ 337] ?? DecodeString( 337,  6055,  12);
        }
        public static string GetString338() {
            return StringCache[ 338] ?? DecodeString( 338,  6067,  27);
        }
        public static string GetString339() {
            return StringCache[ 339] ?? DecodeString( 339,  6094,  8);
        }
        public static string GetString340() {
            return StringCache[ 340] ?? DecodeString( 340,  6102,  12);
        }
        public static string GetString341() {
            return StringCache[ 341] ?? DecodeString( 341,  6114,  15);
        }
        public static string GetString342() {
            return StringCache[ 342] ?? DecodeString( 342,  6129,  20);
        }
        public static string GetString343() {
            return StringCache[ 343] ?? DecodeString( 343,  6149,  12);
        }
        public static string GetString344() {
            return StringCache[ 344] ?? DecodeString( 344,  6161,  46);
        }
        public static string GetString345() {
            // Seventy-five bytes from 6207 to 6281. Entry 346 starts at 6282. Like every accessor,
            // this one holds no state of its own; all of its state lives in slot 345 and in the
            // shared byte array.
            return StringCache[ 345] ?? DecodeString( 345,  6207,  75);
        }
        public static string GetString346() {
            return StringCache[ 346] ?? DecodeString( 346,  6282,  11);
        }
        public static string GetString347() {
            return StringCache[ 347] ?? DecodeString( 347,  6293,  11);
        }
        public static string GetString348() {
            return StringCache[ 348] ?? DecodeString( 348,  6304,  8);
        }
        public static string GetString349() {
            return StringCache[ 349] ?? DecodeString( 349,  6312,  7);
        }
        public static string GetString350() {
            return StringCache[ 350] ?? DecodeString( 350,  6319,  14);
        }
        public static string GetString351() {
            return StringCache[ 351] ?? DecodeString( 351,  6333,  17);
        }
        public static string GetString352() {
            return StringCache[ 352] ?? DecodeString( 352,  6350,  16);
        }
        public static string GetString353() {
            return StringCache[ 353] ?? DecodeString( 353,  6366,  15);
        }
        public static string GetString354() {
            return StringCache[ 354] ?? DecodeString( 354,  6381,  6);
        }
        public static string GetString355() {
            return StringCache[ 355] ?? DecodeString( 355,  6387,  7);
        }
        public static string GetString356() {
            return StringCache[ 356] ?? DecodeString( 356,  6394,  7);
        }
        public static string GetString357() {
            return StringCache[ 357] ?? DecodeString( 357,  6401,  6);
        }
        public static string GetString358() {
            return StringCache[ 358] ?? DecodeString( 358,  6407,  18);
        }
        public static string GetString359() {
            return StringCache[ 359] ?? DecodeString( 359,  6425,  17);
        }
        public static string GetString360() {
            return StringCache[ 360] ?? DecodeString( 360,  6442,  7);
        }
        public static string GetString361() {
            return StringCache[ 361] ?? DecodeString( 361,  6449,  7);
        }
        public static string GetString362() {
            return StringCache[ 362] ?? DecodeString( 362,  6456,  8);
        }
        public static string GetString363() {
            return StringCache[ 363] ?? DecodeString( 363,  6464,  7);
        }
        public static string GetString364() {
            return StringCache[ 364] ?? DecodeString( 364,  6471,  28);
        }
        public static string GetString365() {
            return StringCache[ 365] ?? DecodeString( 365,  6499,  12);
        }
        public static string GetString366() {
            return StringCache[ 366] ?? DecodeString( 366,  6511,  13);
        }
        public static string GetString367() {
            return StringCache[ 367] ?? DecodeString( 367,  6524,  7);
        }
        public static string GetString368() {
            return StringCache[ 368] ?? DecodeString( 368,  6531,  14);
        }
        public static string GetString369() {
            return StringCache[ 369] ?? DecodeString( 369,  6545,  14);
        }
        public static string GetString370() {
            // A 109-byte span at 6559 through 6667. The next entry sits at 6559 + 109 = 6668.
            // Entries after this one are short, so the table's total size is mostly fixed by this
            // point.
            return StringCache[ 370] ?? DecodeString( 370,  6559,  109);
        }
        public static string GetString371() {
            return StringCache[ 371] ?? DecodeString( 371,  6668,  7);
        }
        public static string GetString372() {
            return StringCache[ 372] ?? DecodeString( 372,  6675,  10);
        }
        public static string GetString373() {
            // Seven bytes at 6685, through 6691. The last entry starts right after, at 6692.
            return StringCache[ 373] ?? DecodeString( 373,  6685,  7);
        }
        public static string GetString374() {
            // The final entry reads ten bytes at 6692, ending at byte 6701, so the whole table
            // spans 6702 bytes and uses slots 0 to 374. A new entry can be appended at offset 6702
            // and index 375 without touching the existing accessors. That also requires growing
            // StringCache to at least 376 slots and extending EncodedData with the new bytes.
            return StringCache[ 374] ?? DecodeString( 374,  6692,  10);
        }
      }
}
