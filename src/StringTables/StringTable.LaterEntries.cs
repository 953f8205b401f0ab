/*
 * Returns fixed strings by index from the shared array StringCache, and asks DecodeString for a
 * string whenever the slot for that index is still null. Every accessor is one expression: the
 * cached value if it is non-null, otherwise DecodeString called with the index, a start and a
 * length. The numbered getters from 375 to 748 pass spans that chain end to end up to 14356. The
 * static constructor sizes EncodedData to exactly 14356 and gives StringCache 833 slots, one for
 * each index up to 832. Every accessor from 752 onward passes the same start, 14356, with length
 * 0, so only the index separates these calls.
 */
namespace App.StringTables
{
    internal partial class StringTable
    {
        /// <summary>
        /// Every GetStringN accessor in this file has the same shape. It reads slot N of StringCache
        /// and calls DecodeString only when that slot is null. DecodeString receives three values:
        /// N, a start offset into the packed table and a length, both counted in the table's own
        /// units. The three values are tied together across the file. The first argument always
        /// equals the slot that is read and the number in the method name. Each start equals the
        /// previous entry's start plus its length, so entries 375 to 748 cover one unbroken run of
        /// the table with no gaps and no overlap.
        /// </summary>
        public static string GetString375()
        {
            // For slot 375 the span runs from unit 6702 up to, but not including, 6715, because
            // 6702 + 13 = 6715. When StringCache[375] already holds a string, the right side of ??
            // is never evaluated, so neither the start nor the length matters on that call.
            return StringCache[375] ?? DecodeString(375, 6702, 13);
        }

        /// <summary>
        /// GetString376 starts at 6715, exactly where 375's 13 units stop. Changing any length in
        /// this file means moving the start of every later entry by the same amount; otherwise two
        /// spans overlap or a gap opens between them.
        /// </summary>
        public static string GetString376()
        {
            // The getter only reads StringCache[376] and never assigns it. A later call skips
            // DecodeString only if the slot has become non-null by then.
            return StringCache[376] ?? DecodeString(376, 6715, 13);
        }

        public static string GetString377()
        {
            // Entries 377 and 378 have the same length, 12, but different starts, 6728 and 6740.
            // Equal lengths never make two getters read the same units, because each start comes
            // from the running total.
            return StringCache[377] ?? DecodeString(377, 6728, 12);
        }

        public static string GetString378()
        {
            return StringCache[378] ?? DecodeString(378, 6740, 12);
        }

        public static string GetString379()
        {
            // Slot 379: 6752 + 11 = 6763, which is the start that GetString380 passes next.
            return StringCache[379] ?? DecodeString(379, 6752, 11);
        }

        public static string GetString380()
        {
            // Entry 380 is 8 units long, 6763 to 6771, and 381 is also 8 units, 6771 to 6779. The
            // chain stays intact because the second start is the first start plus 8.
            return StringCache[380] ?? DecodeString(380, 6763, 8);
        }

        public static string GetString381()
        {
            return StringCache[381] ?? DecodeString(381, 6771, 8);
        }

        public static string GetString382()
        {
            // Entry 382 spans 18 units, from 6779 up to 6797. The 6797 passed by GetString383 is
            // that sum.
            return StringCache[382] ?? DecodeString(382, 6779, 18);
        }

        public static string GetString383()
        {
            // Entry 383 is 6 units long: 6797 + 6 = 6803, where 384 begins.
            return StringCache[383] ?? DecodeString(383, 6797, 6);
        }

        public static string GetString384()
        {
            return StringCache[384] ?? DecodeString(384, 6803, 7);
        }

        public static string GetString385()
        {
            return StringCache[385] ?? DecodeString(385, 6810, 12);
        }

        public static string GetString386()
        {
            // Entry 386 spans 14 units, 6822 to 6836, and 387 picks up at 6836.
            return StringCache[386] ?? DecodeString(386, 6822, 14);
        }

        public static string GetString387()
        {
            return StringCache[387] ?? DecodeString(387, 6836, 12);
        }

        public static string GetString388()
        {
            // Entry 388 is 30 units long, 6848 to 6878. Like every span here, it is only handed to
            // DecodeString on a call that finds slot 388 still null.
            return StringCache[388] ?? DecodeString(388, 6848, 30);
        }

        public static string GetString389()
        {
            return StringCache[389] ?? DecodeString(389, 6878, 8);
        }

        public static string GetString390()
        {
            return StringCache[390] ?? DecodeString(390, 6886, 12);
        }

        public static string GetString391()
        {
            // Entry 391 is 23 units long: 6898 + 23 = 6921, the start of 392.
            return StringCache[391] ?? DecodeString(391, 6898, 23);
        }

        public static string GetString392()
        {
            return StringCache[392] ?? DecodeString(392, 6921, 8);
        }

        public static string GetString393()
        {
            return StringCache[393] ?? DecodeString(393, 6929, 12);
        }

        public static string GetString394()
        {
            // Entry 394 reads 43 units from 6941 and ends at 6984, where 395 begins.
            return StringCache[394] ?? DecodeString(394, 6941, 43);
        }

        public static string GetString395()
        {
            return StringCache[395] ?? DecodeString(395, 6984, 8);
        }

        public static string GetString396()
        {
            return StringCache[396] ?? DecodeString(396, 6992, 12);
        }

        public static string GetString397()
        {
            // Entry 397 spans 37 units, 7004 to 7041.
            return StringCache[397] ?? DecodeString(397, 7004, 37);
        }

        public static string GetString398()
        {
            return StringCache[398] ?? DecodeString(398, 7041, 8);
        }

        public static string GetString399()
        {
            return StringCache[399] ?? DecodeString(399, 7049, 12);
        }

        public static string GetString400()
        {
            // Entry 400 is one of the four-unit spans, 7061 to 7065. Its neighbour 401 starts at
            // 7065 and is 10 units long.
            return StringCache[400] ?? DecodeString(400, 7061, 4);
        }

        public static string GetString401()
        {
            return StringCache[401] ?? DecodeString(401, 7065, 10);
        }

        public static string GetString402()
        {
            // Entry 402 is 18 units long: 7075 + 18 = 7093, the start of 403.
            return StringCache[402] ?? DecodeString(402, 7075, 18);
        }

        public static string GetString403()
        {
            return StringCache[403] ?? DecodeString(403, 7093, 12);
        }

        public static string GetString404()
        {
            // Entries 404 and 405 are back-to-back 7-unit spans at 7105 and 7112. Entry 406
            // follows at 7119 with only 4 units, ending at 7123.
            return StringCache[404] ?? DecodeString(404, 7105, 7);
        }

        public static string GetString405()
        {
            return StringCache[405] ?? DecodeString(405, 7112, 7);
        }

        public static string GetString406()
        {
            return StringCache[406] ?? DecodeString(406, 7119, 4);
        }

        public static string GetString407()
        {
            return StringCache[407] ?? DecodeString(407, 7123, 7);
        }

        public static string GetString408()
        {
            // Entry 408 spans 66 units, from 7130 to 7196. The 7196 passed by GetString409 is 7130
            // + 66.
            return StringCache[408] ?? DecodeString(408, 7130, 66);
        }

        public static string GetString409()
        {
            return StringCache[409] ?? DecodeString(409, 7196, 6);
        }

        public static string GetString410()
        {
            // Entry 410 is 30 units long, 7202 to 7232.
            return StringCache[410] ?? DecodeString(410, 7202, 30);
        }

        public static string GetString411()
        {
            return StringCache[411] ?? DecodeString(411, 7232, 7);
        }

        /// <summary>
        /// Entry 412 covers 106 units, from 7239 up to 7345, and is the first span in this file
        /// longer than 100. Its neighbours 411 and 413 are both 7 units long, so the run here
        /// alternates short and long spans.
        /// </summary>
        public static string GetString412()
        {
            return StringCache[412] ?? DecodeString(412, 7239, 106);
        }

        public static string GetString413()
        {
            return StringCache[413] ?? DecodeString(413, 7345, 7);
        }

        public static string GetString414()
        {
            // Entry 414 spans 33 units: 7352 + 33 = 7385, the start of 415.
            return StringCache[414] ?? DecodeString(414, 7352, 33);
        }

        public static string GetString415()
        {
            return StringCache[415] ?? DecodeString(415, 7385, 7);
        }

        public static string GetString416()
        {
            // Entry 416 is 17 units long, 7392 to 7409.
            return StringCache[416] ?? DecodeString(416, 7392, 17);
        }

        public static string GetString417()
        {
            return StringCache[417] ?? DecodeString(417, 7409, 7);
        }

        public static string GetString418()
        {
            return StringCache[418] ?? DecodeString(418, 7416, 12);
        }

        public static string GetString419()
        {
            return StringCache[419] ?? DecodeString(419, 7428, 7);
        }

        public static string GetString420()
        {
            // Entry 420 reads 77 units: 7435 + 77 = 7512, which GetString421 uses as its start.
            return StringCache[420] ?? DecodeString(420, 7435, 77);
        }

        public static string GetString421()
        {
            return StringCache[421] ?? DecodeString(421, 7512, 7);
        }

        public static string GetString422()
        {
            return StringCache[422] ?? DecodeString(422, 7519, 12);
        }

        public static string GetString423()
        {
            return StringCache[423] ?? DecodeString(423, 7531, 7);
        }

        public static string GetString424()
        {
            // Entry 424 is 28 units long, 7538 to 7566.
            return StringCache[424] ?? DecodeString(424, 7538, 28);
        }

        public static string GetString425()
        {
            return StringCache[425] ?? DecodeString(425, 7566, 7);
        }

        public static string GetString426()
        {
            return StringCache[426] ?? DecodeString(426, 7573, 13);
        }

        public static string GetString427()
        {
            return StringCache[427] ?? DecodeString(427, 7586, 14);
        }

        public static string GetString428()
        {
            // Entry 428 spans 26 units, from 7600 to 7626.
            return StringCache[428] ?? DecodeString(428, 7600, 26);
        }

        public static string GetString429()
        {
            return StringCache[429] ?? DecodeString(429, 7626, 13);
        }

        public static string GetString430()
        {
            return StringCache[430] ?? DecodeString(430, 7639, 10);
        }

        public static string GetString431()
        {
            return StringCache[431] ?? DecodeString(431, 7649, 7);
        }

        public static string GetString432()
        {
            // Entry 432 is 43 units long: 7656 + 43 = 7699, the start of 433.
            return StringCache[432] ?? DecodeString(432, 7656, 43);
        }

        public static string GetString433()
        {
            return StringCache[433] ?? DecodeString(433, 7699, 11);
        }

        /// <summary>
        /// From 434 through 468, every even-numbered entry is exactly 7 units long: 434 at 7710,
        /// 436 at 7754, 438 at 7790, and so on. The odd entries between them range from 4 units
        /// (463) to 181 units (449). Each getter still passes its own start, so two 7-unit entries
        /// never share a span.
        /// </summary>
        public static string GetString434()
        {
            return StringCache[434] ?? DecodeString(434, 7710, 7);
        }

        public static string GetString435()
        {
            return StringCache[435] ?? DecodeString(435, 7717, 37);
        }

        public static string GetString436()
        {
            return StringCache[436] ?? DecodeString(436, 7754, 7);
        }

        public static string GetString437()
        {
            // Entry 437 spans 29 units, 7761 to 7790.
            return StringCache[437] ?? DecodeString(437, 7761, 29);
        }

        public static string GetString438()
        {
            return StringCache[438] ?? DecodeString(438, 7790, 7);
        }

        public static string GetString439()
        {
            // Entry 439 is 49 units long: 7797 + 49 = 7846.
            return StringCache[439] ?? DecodeString(439, 7797, 49);
        }

        public static string GetString440()
        {
            return StringCache[440] ?? DecodeString(440, 7846, 7);
        }

        public static string GetString441()
        {
            return StringCache[441] ?? DecodeString(441, 7853, 15);
        }

        public static string GetString442()
        {
            return StringCache[442] ?? DecodeString(442, 7868, 7);
        }

        public static string GetString443()
        {
            // Entry 443 reads 52 units, from 7875 up to 7927.
            return StringCache[443] ?? DecodeString(443, 7875, 52);
        }

        public static string GetString444()
        {
            return StringCache[444] ?? DecodeString(444, 7927, 7);
        }

        public static string GetString445()
        {
            // Entry 445 spans 73 units, 7934 to 8007.
            return StringCache[445] ?? DecodeString(445, 7934, 73);
        }

        public static string GetString446()
        {
            return StringCache[446] ?? DecodeString(446, 8007, 7);
        }

        public static string GetString447()
        {
            return StringCache[447] ?? DecodeString(447, 8014, 30);
        }

        public static string GetString448()
        {
            return StringCache[448] ?? DecodeString(448, 8044, 7);
        }

        public static string GetString449()
        {
            // Entry 449 is 181 units long, from 8051 to 8232. Only entry 677 is longer in this
            // file.
            return StringCache[449] ?? DecodeString(449, 8051, 181);
        }

        public static string GetString450()
        {
            return StringCache[450] ?? DecodeString(450, 8232, 7);
        }

        public static string GetString451()
        {
            return StringCache[451] ?? DecodeString(451, 8239, 34);
        }

        public static string GetString452()
        {
            return StringCache[452] ?? DecodeString(452, 8273, 7);
        }

        public static string GetString453()
        {
            // Entry 453 covers 157 units from 8280, so 454 begins at 8437.
            return StringCache[453] ?? DecodeString(453, 8280, 157);
        }

        public static string GetString454()
        {
            return StringCache[454] ?? DecodeString(454, 8437, 7);
        }

        public static string GetString455()
        {
            // Entry 455 spans 44 units: 8444 + 44 = 8488.
            return StringCache[455] ?? DecodeString(455, 8444, 44);
        }

        public static string GetString456()
        {
            return StringCache[456] ?? DecodeString(456, 8488, 7);
        }

        public static string GetString457()
        {
            return StringCache[457] ?? DecodeString(457, 8495, 33);
        }

        public static string GetString458()
        {
            return StringCache[458] ?? DecodeString(458, 8528, 7);
        }

        public static string GetString459()
        {
            return StringCache[459] ?? DecodeString(459, 8535, 15);
        }

        public static string GetString460()
        {
            return StringCache[460] ?? DecodeString(460, 8550, 7);
        }

        public static string GetString461()
        {
            return StringCache[461] ?? DecodeString(461, 8557, 25);
        }

        public static string GetString462()
        {
            return StringCache[462] ?? DecodeString(462, 8582, 7);
        }

        public static string GetString463()
        {
            // Entry 463 is only 4 units long, 8589 to 8593, between two 7-unit entries.
            return StringCache[463] ?? DecodeString(463, 8589, 4);
        }

        public static string GetString464()
        {
            return StringCache[464] ?? DecodeString(464, 8593, 7);
        }

        public static string GetString465()
        {
            // Entry 465 reads 85 units: 8600 + 85 = 8685, the start of 466.
            return StringCache[465] ?? DecodeString(465, 8600, 85);
        }

        public static string GetString466()
        {
            return StringCache[466] ?? DecodeString(466, 8685, 7);
        }

        public static string GetString467()
        {
            return StringCache[467] ?? DecodeString(467, 8692, 12);
        }

        public static string GetString468()
        {
            return StringCache[468] ?? DecodeString(468, 8704, 7);
        }

        public static string GetString469()
        {
            return StringCache[469] ?? DecodeString(469, 8711, 7);
        }

        public static string GetString470()
        {
            return StringCache[470] ?? DecodeString(470, 8718, 12);
        }

        public static string GetString471()
        {
            // Entry 471 is 4 units long, 8730 to 8734. Entry 472 follows with 5 units, 8734 to
            // 8739.
            return StringCache[471] ?? DecodeString(471, 8730, 4);
        }

        public static string GetString472()
        {
            return StringCache[472] ?? DecodeString(472, 8734, 5);
        }

        public static string GetString473()
        {
            return StringCache[473] ?? DecodeString(473, 8739, 7);
        }

        /// <summary>
        /// Entry 474 spans 130 units, 8746 to 8876. A change to its length moves the start of 475
        /// and of every entry after it up to 748. It also moves the end at 14356, which is the
        /// length the static constructor gives EncodedData.
        /// </summary>
        public static string GetString474()
        {
            return StringCache[474] ?? DecodeString(474, 8746, 130);
        }

        public static string GetString475()
        {
            // Entry 475 is 8 units long, so 476 starts at 8876 + 8 = 8884.
            return StringCache[475] ?? DecodeString(475, 8876, 8);
        }

        public static string GetString476()
        {
            // Entry 476 spans 21 units, 8884 to 8905.
            return StringCache[476] ?? DecodeString(476, 8884, 21);
        }

        public static string GetString477()
        {
            return StringCache[477] ?? DecodeString(477, 8905, 7);
        }

        public static string GetString478()
        {
            // Entry 478 is 37 units long: 8912 + 37 = 8949.
            return StringCache[478] ?? DecodeString(478, 8912, 37);
        }

        public static string GetString479()
        {
            return StringCache[479] ?? DecodeString(479, 8949, 17);
        }

        public static string GetString480()
        {
            return StringCache[480] ?? DecodeString(480, 8966, 11);
        }

        public static string GetString481()
        {
            return StringCache[481] ?? DecodeString(481, 8977, 18);
        }

        public static string GetString482()
        {
            return StringCache[482] ?? DecodeString(482, 8995, 12);
        }

        public static string GetString483()
        {
            return StringCache[483] ?? DecodeString(483, 9007, 18);
        }

        public static string GetString484()
        {
            return StringCache[484] ?? DecodeString(484, 9025, 12);
        }

        public static string GetString485()
        {
            return StringCache[485] ?? DecodeString(485, 9037, 12);
        }

        public static string GetString486()
        {
            return StringCache[486] ?? DecodeString(486, 9049, 7);
        }

        public static string GetString487()
        {
            return StringCache[487] ?? DecodeString(487, 9056, 10);
        }

        /// <summary>
        /// Entries 488 through 491 are four back-to-back 7-unit spans at 9066, 9073, 9080 and 9087.
        /// Together they cover 9066 up to 9094, where 492 begins.
        /// </summary>
        public static string GetString488()
        {
            return StringCache[488] ?? DecodeString(488, 9066, 7);
        }

        public static string GetString489()
        {
            return StringCache[489] ?? DecodeString(489, 9073, 7);
        }

        public static string GetString490()
        {
            return StringCache[490] ?? DecodeString(490, 9080, 7);
        }

        public static string GetString491()
        {
            return StringCache[491] ?? DecodeString(491, 9087, 7);
        }

        public static string GetString492()
        {
            // Entry 492 reads 53 units, from 9094 to 9147.
            return StringCache[492] ?? DecodeString(492, 9094, 53);
        }

        public static string GetString493()
        {
            return StringCache[493] ?? DecodeString(493, 9147, 6);
        }

        public static string GetString494()
        {
            return StringCache[494] ?? DecodeString(494, 9153, 11);
        }

        public static string GetString495()
        {
            return StringCache[495] ?? DecodeString(495, 9164, 7);
        }

        public static string GetString496()
        {
            // Entry 496 is 173 units long, 9171 to 9344. Only 677 and 449 are longer in this file.
            return StringCache[496] ?? DecodeString(496, 9171, 173);
        }

        public static string GetString497()
        {
            return StringCache[497] ?? DecodeString(497, 9344, 7);
        }

        public static string GetString498()
        {
            // Entry 498 spans 21 units: 9351 + 21 = 9372.
            return StringCache[498] ?? DecodeString(498, 9351, 21);
        }

        public static string GetString499()
        {
            return StringCache[499] ?? DecodeString(499, 9372, 6);
        }

        public static string GetString500()
        {
            return StringCache[500] ?? DecodeString(500, 9378, 11);
        }

        public static string GetString501()
        {
            return StringCache[501] ?? DecodeString(501, 9389, 7);
        }

        public static string GetString502()
        {
            // Entry 502 reads 95 units: 9396 + 95 = 9491, the start of 503.
            return StringCache[502] ?? DecodeString(502, 9396, 95);
        }

        public static string GetString503()
        {
            return StringCache[503] ?? DecodeString(503, 9491, 7);
        }

        public static string GetString504()
        {
            return StringCache[504] ?? DecodeString(504, 9498, 7);
        }

        public static string GetString505()
        {
            return StringCache[505] ?? DecodeString(505, 9505, 6);
        }

        public static string GetString506()
        {
            return StringCache[506] ?? DecodeString(506, 9511, 7);
        }

        public static string GetString507()
        {
            return StringCache[507] ?? DecodeString(507, 9518, 6);
        }

        public static string GetString508()
        {
            return StringCache[508] ?? DecodeString(508, 9524, 7);
        }

        public static string GetString509()
        {
            // Entry 509 spans 96 units, from 9531 up to 9627.
            return StringCache[509] ?? DecodeString(509, 9531, 96);
        }

        public static string GetString510()
        {
            return StringCache[510] ?? DecodeString(510, 9627, 18);
        }

        public static string GetString511()
        {
            return StringCache[511] ?? DecodeString(511, 9645, 12);
        }

        public static string GetString512()
        {
            return StringCache[512] ?? DecodeString(512, 9657, 12);
        }

        public static string GetString513()
        {
            return StringCache[513] ?? DecodeString(513, 9669, 9);
        }

        public static string GetString514()
        {
            return StringCache[514] ?? DecodeString(514, 9678, 6);
        }

        public static string GetString515()
        {
            return StringCache[515] ?? DecodeString(515, 9684, 10);
        }

        public static string GetString516()
        {
            return StringCache[516] ?? DecodeString(516, 9694, 7);
        }

        public static string GetString517()
        {
            return StringCache[517] ?? DecodeString(517, 9701, 7);
        }

        public static string GetString518()
        {
            return StringCache[518] ?? DecodeString(518, 9708, 7);
        }

        public static string GetString519()
        {
            return StringCache[519] ?? DecodeString(519, 9715, 16);
        }

        public static string GetString520()
        {
            return StringCache[520] ?? DecodeString(520, 9731, 7);
        }

        public static string GetString521()
        {
            return StringCache[521] ?? DecodeString(521, 9738, 7);
        }

        public static string GetString522()
        {
            return StringCache[522] ?? DecodeString(522, 9745, 14);
        }

        public static string GetString523()
        {
            // Entry 523 is 22 units long, 9759 to 9781.
            return StringCache[523] ?? DecodeString(523, 9759, 22);
        }

        public static string GetString524()
        {
            return StringCache[524] ?? DecodeString(524, 9781, 6);
        }

        public static string GetString525()
        {
            return StringCache[525] ?? DecodeString(525, 9787, 11);
        }

        public static string GetString526()
        {
            return StringCache[526] ?? DecodeString(526, 9798, 15);
        }

        public static string GetString527()
        {
            return StringCache[527] ?? DecodeString(527, 9813, 16);
        }

        public static string GetString528()
        {
            return StringCache[528] ?? DecodeString(528, 9829, 7);
        }

        public static string GetString529()
        {
            return StringCache[529] ?? DecodeString(529, 9836, 12);
        }

        public static string GetString530()
        {
            return StringCache[530] ?? DecodeString(530, 9848, 13);
        }

        public static string GetString531()
        {
            return StringCache[531] ?? DecodeString(531, 9861, 7);
        }

        public static string GetString532()
        {
            return StringCache[532] ?? DecodeString(532, 9868, 7);
        }

        public static string GetString533()
        {
            return StringCache[533] ?? DecodeString(533, 9875, 7);
        }

        public static string GetString534()
        {
            return StringCache[534] ?? DecodeString(534, 9882, 11);
        }

        public static string GetString535()
        {
            return StringCache[535] ?? DecodeString(535, 9893, 13);
        }

        public static string GetString536()
        {
            return StringCache[536] ?? DecodeString(536, 9906, 18);
        }

        public static string GetString537()
        {
            return StringCache[537] ?? DecodeString(537, 9924, 17);
        }

        public static string GetString538()
        {
            return StringCache[538] ?? DecodeString(538, 9941, 18);
        }

        public static string GetString539()
        {
            return StringCache[539] ?? DecodeString(539, 9959, 9);
        }

        public static string GetString540()
        {
            return StringCache[540] ?? DecodeString(540, 9968, 7);
        }

        /// <summary>
        /// Entries 541 and 542 are 5 units each, at 9975 and 9980. Entry 543 adds 4 more, from 9985
        /// to 9989.
        /// </summary>
        public static string GetString541()
        {
            return StringCache[541] ?? DecodeString(541, 9975, 5);
        }

        public static string GetString542()
        {
            return StringCache[542] ?? DecodeString(542, 9980, 5);
        }

        public static string GetString543()
        {
            return StringCache[543] ?? DecodeString(543, 9985, 4);
        }

        public static string GetString544()
        {
            return StringCache[544] ?? DecodeString(544, 9989, 7);
        }

        public static string GetString545()
        {
            // Entry 545's 10 units from 9996 end at 10006, so from 546 onward every start is above
            // 10000.
            return StringCache[545] ?? DecodeString(545, 9996, 10);
        }

        public static string GetString546()
        {
            return StringCache[546] ?? DecodeString(546, 10006, 7);
        }

        public static string GetString547()
        {
            return StringCache[547] ?? DecodeString(547, 10013, 13);
        }

        public static string GetString548()
        {
            return StringCache[548] ?? DecodeString(548, 10026, 10);
        }

        public static string GetString549()
        {
            return StringCache[549] ?? DecodeString(549, 10036, 6);
        }

        public static string GetString550()
        {
            // Entry 550 spans 24 units: 10042 + 24 = 10066.
            return StringCache[550] ?? DecodeString(550, 10042, 24);
        }

        public static string GetString551()
        {
            return StringCache[551] ?? DecodeString(551, 10066, 19);
        }

        /// <summary>
        /// Entry 552 is the first 2-unit span in this file, 10085 to 10087.
        /// </summary>
        public static string GetString552()
        {
            return StringCache[552] ?? DecodeString(552, 10085, 2);
        }

        public static string GetString553()
        {
            return StringCache[553] ?? DecodeString(553, 10087, 5);
        }

        public static string GetString554()
        {
            return StringCache[554] ?? DecodeString(554, 10092, 4);
        }

        public static string GetString555()
        {
            return StringCache[555] ?? DecodeString(555, 10096, 21);
        }

        public static string GetString556()
        {
            // Entry 556 reads 38 units, 10117 to 10155.
            return StringCache[556] ?? DecodeString(556, 10117, 38);
        }

        public static string GetString557()
        {
            return StringCache[557] ?? DecodeString(557, 10155, 21);
        }

        /// <summary>
        /// Entries 558 and 559 are adjacent 2-unit spans at 10176 and 10178, and 560 resumes at
        /// 10180.
        /// </summary>
        public static string GetString558()
        {
            return StringCache[558] ?? DecodeString(558, 10176, 2);
        }

        public static string GetString559()
        {
            return StringCache[559] ?? DecodeString(559, 10178, 2);
        }

        public static string GetString560()
        {
            return StringCache[560] ?? DecodeString(560, 10180, 12);
        }

        public static string GetString561()
        {
            return StringCache[561] ?? DecodeString(561, 10192, 19);
        }

        public static string GetString562()
        {
            // Entry 562 spans 36 units: 10211 + 36 = 10247.
            return StringCache[562] ?? DecodeString(562, 10211, 36);
        }

        /// <summary>
        /// Entry 563 is a single unit, at 10247 only, so 564 starts at 10248.
        /// </summary>
        public static string GetString563()
        {
            return StringCache[563] ?? DecodeString(563, 10247, 1);
        }

        public static string GetString564()
        {
            return StringCache[564] ?? DecodeString(564, 10248, 11);
        }

        public static string GetString565()
        {
            return StringCache[565] ?? DecodeString(565, 10259, 15);
        }

        public static string GetString566()
        {
            // Entry 566 is 30 units long, 10274 to 10304.
            return StringCache[566] ?? DecodeString(566, 10274, 30);
        }

        public static string GetString567()
        {
            return StringCache[567] ?? DecodeString(567, 10304, 7);
        }

        public static string GetString568()
        {
            return StringCache[568] ?? DecodeString(568, 10311, 17);
        }

        public static string GetString569()
        {
            return StringCache[569] ?? DecodeString(569, 10328, 8);
        }

        public static string GetString570()
        {
            return StringCache[570] ?? DecodeString(570, 10336, 8);
        }

        public static string GetString571()
        {
            return StringCache[571] ?? DecodeString(571, 10344, 10);
        }

        public static string GetString572()
        {
            return StringCache[572] ?? DecodeString(572, 10354, 9);
        }

        public static string GetString573()
        {
            // Entry 573 covers 2 units, 10363 and 10364, and 574 begins at 10365.
            return StringCache[573] ?? DecodeString(573, 10363, 2);
        }

        public static string GetString574()
        {
            return StringCache[574] ?? DecodeString(574, 10365, 15);
        }

        public static string GetString575()
        {
            return StringCache[575] ?? DecodeString(575, 10380, 13);
        }

        public static string GetString576()
        {
            return StringCache[576] ?? DecodeString(576, 10393, 20);
        }

        public static string GetString577()
        {
            return StringCache[577] ?? DecodeString(577, 10413, 19);
        }

        public static string GetString578()
        {
            return StringCache[578] ?? DecodeString(578, 10432, 16);
        }

        public static string GetString579()
        {
            // Entry 579 spans 37 units: 10448 + 37 = 10485.
            return StringCache[579] ?? DecodeString(579, 10448, 37);
        }

        public static string GetString580()
        {
            return StringCache[580] ?? DecodeString(580, 10485, 27);
        }

        public static string GetString581()
        {
            return StringCache[581] ?? DecodeString(581, 10512, 17);
        }

        public static string GetString582()
        {
            return StringCache[582] ?? DecodeString(582, 10529, 9);
        }

        public static string GetString583()
        {
            return StringCache[583] ?? DecodeString(583, 10538, 12);
        }

        public static string GetString584()
        {
            // Entry 584 reads 57 units, from 10550 to 10607.
            return StringCache[584] ?? DecodeString(584, 10550, 57);
        }

        public static string GetString585()
        {
            return StringCache[585] ?? DecodeString(585, 10607, 27);
        }

        public static string GetString586()
        {
            // Entry 586 is 45 units long, 10634 to 10679.
            return StringCache[586] ?? DecodeString(586, 10634, 45);
        }

        public static string GetString587()
        {
            return StringCache[587] ?? DecodeString(587, 10679, 19);
        }

        public static string GetString588()
        {
            return StringCache[588] ?? DecodeString(588, 10698, 23);
        }

        public static string GetString589()
        {
            // Entry 589 covers 3 units, 10721 to 10724.
            return StringCache[589] ?? DecodeString(589, 10721, 3);
        }

        public static string GetString590()
        {
            return StringCache[590] ?? DecodeString(590, 10724, 37);
        }

        public static string GetString591()
        {
            // Entry 591 spans 69 units: 10761 + 69 = 10830.
            return StringCache[591] ?? DecodeString(591, 10761, 69);
        }

        public static string GetString592()
        {
            return StringCache[592] ?? DecodeString(592, 10830, 20);
        }

        public static string GetString593()
        {
            return StringCache[593] ?? DecodeString(593, 10850, 22);
        }

        public static string GetString594()
        {
            return StringCache[594] ?? DecodeString(594, 10872, 4);
        }

        public static string GetString595()
        {
            return StringCache[595] ?? DecodeString(595, 10876, 14);
        }

        public static string GetString596()
        {
            return StringCache[596] ?? DecodeString(596, 10890, 20);
        }

        public static string GetString597()
        {
            // Entry 597 reads 41 units, 10910 to 10951. Entries 598 and 599 follow with 4 units
            // each.
            return StringCache[597] ?? DecodeString(597, 10910, 41);
        }

        public static string GetString598()
        {
            return StringCache[598] ?? DecodeString(598, 10951, 4);
        }

        public static string GetString599()
        {
            return StringCache[599] ?? DecodeString(599, 10955, 4);
        }

        public static string GetString600()
        {
            return StringCache[600] ?? DecodeString(600, 10959, 27);
        }

        public static string GetString601()
        {
            return StringCache[601] ?? DecodeString(601, 10986, 5);
        }

        /// <summary>
        /// Entry 602 is one unit at 10991, and 603 starts right after it at 10992.
        /// </summary>
        public static string GetString602()
        {
            return StringCache[602] ?? DecodeString(602, 10991, 1);
        }

        public static string GetString603()
        {
            return StringCache[603] ?? DecodeString(603, 10992, 27);
        }

        public static string GetString604()
        {
            // Entry 604 is 47 units long, 11019 to 11066.
            return StringCache[604] ?? DecodeString(604, 11019, 47);
        }

        public static string GetString605()
        {
            return StringCache[605] ?? DecodeString(605, 11066, 27);
        }

        public static string GetString606()
        {
            return StringCache[606] ?? DecodeString(606, 11093, 30);
        }

        public static string GetString607()
        {
            return StringCache[607] ?? DecodeString(607, 11123, 23);
        }

        public static string GetString608()
        {
            // Entry 608 reads 82 units: 11146 + 82 = 11228.
            return StringCache[608] ?? DecodeString(608, 11146, 82);
        }

        public static string GetString609()
        {
            return StringCache[609] ?? DecodeString(609, 11228, 22);
        }

        public static string GetString610()
        {
            return StringCache[610] ?? DecodeString(610, 11250, 16);
        }

        public static string GetString611()
        {
            return StringCache[611] ?? DecodeString(611, 11266, 3);
        }

        public static string GetString612()
        {
            return StringCache[612] ?? DecodeString(612, 11269, 5);
        }

        public static string GetString613()
        {
            return StringCache[613] ?? DecodeString(613, 11274, 6);
        }

        public static string GetString614()
        {
            return StringCache[614] ?? DecodeString(614, 11280, 26);
        }

        public static string GetString615()
        {
            // Entry 615 spans 43 units, 11306 to 11349.
            return StringCache[615] ?? DecodeString(615, 11306, 43);
        }

        public static string GetString616()
        {
            return StringCache[616] ?? DecodeString(616, 11349, 22);
        }

        public static string GetString617()
        {
            return StringCache[617] ?? DecodeString(617, 11371, 9);
        }

        public static string GetString618()
        {
            return StringCache[618] ?? DecodeString(618, 11380, 7);
        }

        public static string GetString619()
        {
            return StringCache[619] ?? DecodeString(619, 11387, 5);
        }

        public static string GetString620()
        {
            return StringCache[620] ?? DecodeString(620, 11392, 23);
        }

        public static string GetString621()
        {
            // Entry 621 is 40 units long and ends at 11455, the start of 622.
            return StringCache[621] ?? DecodeString(621, 11415, 40);
        }

        /// <summary>
        /// Entries 622 and 623 are consecutive single-unit spans at 11455 and 11456, and 624 starts
        /// at 11457.
        /// </summary>
        public static string GetString622()
        {
            return StringCache[622] ?? DecodeString(622, 11455, 1);
        }

        public static string GetString623()
        {
            return StringCache[623] ?? DecodeString(623, 11456, 1);
        }

        public static string GetString624()
        {
            return StringCache[624] ?? DecodeString(624, 11457, 13);
        }

        public static string GetString625()
        {
            return StringCache[625] ?? DecodeString(625, 11470, 24);
        }

        public static string GetString626()
        {
            return StringCache[626] ?? DecodeString(626, 11494, 6);
        }

        public static string GetString627()
        {
            return StringCache[627] ?? DecodeString(627, 11500, 22);
        }

        public static string GetString628()
        {
            // Entry 628 spans 39 units: 11522 + 39 = 11561.
            return StringCache[628] ?? DecodeString(628, 11522, 39);
        }

        public static string GetString629()
        {
            return StringCache[629] ?? DecodeString(629, 11561, 10);
        }

        public static string GetString630()
        {
            return StringCache[630] ?? DecodeString(630, 11571, 24);
        }

        public static string GetString631()
        {
            return StringCache[631] ?? DecodeString(631, 11595, 19);
        }

        public static string GetString632()
        {
            return StringCache[632] ?? DecodeString(632, 11614, 36);
        }

        /// <summary>
        /// Entry 633 is one unit at 11650 and 634 is two units at 11651, so 635 starts at 11653.
        /// </summary>
        public static string GetString633()
        {
            return StringCache[633] ?? DecodeString(633, 11650, 1);
        }

        public static string GetString634()
        {
            return StringCache[634] ?? DecodeString(634, 11651, 2);
        }

        public static string GetString635()
        {
            return StringCache[635] ?? DecodeString(635, 11653, 25);
        }

        /// <summary>
        /// Entries 636 through 653 are all 24 units or longer. Together they cover 11678 up to
        /// 12461, where 654 begins.
        /// </summary>
        public static string GetString636()
        {
            return StringCache[636] ?? DecodeString(636, 11678, 44);
        }

        public static string GetString637()
        {
            return StringCache[637] ?? DecodeString(637, 11722, 35);
        }

        public static string GetString638()
        {
            return StringCache[638] ?? DecodeString(638, 11757, 60);
        }

        public static string GetString639()
        {
            return StringCache[639] ?? DecodeString(639, 11817, 24);
        }

        public static string GetString640()
        {
            return StringCache[640] ?? DecodeString(640, 11841, 49);
        }

        public static string GetString641()
        {
            return StringCache[641] ?? DecodeString(641, 11890, 32);
        }

        public static string GetString642()
        {
            return StringCache[642] ?? DecodeString(642, 11922, 57);
        }

        public static string GetString643()
        {
            return StringCache[643] ?? DecodeString(643, 11979, 41);
        }

        public static string GetString644()
        {
            return StringCache[644] ?? DecodeString(644, 12020, 66);
        }

        public static string GetString645()
        {
            return StringCache[645] ?? DecodeString(645, 12086, 36);
        }

        public static string GetString646()
        {
            return StringCache[646] ?? DecodeString(646, 12122, 61);
        }

        public static string GetString647()
        {
            return StringCache[647] ?? DecodeString(647, 12183, 46);
        }

        public static string GetString648()
        {
            // Entry 648 reads 71 units, the longest in the 636 to 653 run: 12229 + 71 = 12300.
            return StringCache[648] ?? DecodeString(648, 12229, 71);
        }

        public static string GetString649()
        {
            return StringCache[649] ?? DecodeString(649, 12300, 25);
        }

        public static string GetString650()
        {
            return StringCache[650] ?? DecodeString(650, 12325, 50);
        }

        public static string GetString651()
        {
            return StringCache[651] ?? DecodeString(651, 12375, 31);
        }

        public static string GetString652()
        {
            return StringCache[652] ?? DecodeString(652, 12406, 31);
        }

        public static string GetString653()
        {
            return StringCache[653] ?? DecodeString(653, 12437, 24);
        }

        public static string GetString654()
        {
            return StringCache[654] ?? DecodeString(654, 12461, 5);
        }

        public static string GetString655()
        {
            return StringCache[655] ?? DecodeString(655, 12466, 6);
        }

        public static string GetString656()
        {
            return StringCache[656] ?? DecodeString(656, 12472, 5);
        }

        public static string GetString657()
        {
            return StringCache[657] ?? DecodeString(657, 12477, 59);
        }

        public static string GetString658()
        {
            // Entry 658 spans 135 units, from 12536 to 12671.
            return StringCache[658] ?? DecodeString(658, 12536, 135);
        }

        public static string GetString659()
        {
            return StringCache[659] ?? DecodeString(659, 12671, 32);
        }

        public static string GetString660()
        {
            // Entry 660 is 63 units long: 12703 + 63 = 12766.
            return StringCache[660] ?? DecodeString(660, 12703, 63);
        }

        public static string GetString661()
        {
            return StringCache[661] ?? DecodeString(661, 12766, 20);
        }

        public static string GetString662()
        {
            // Entry 662 reads 59 units, 12786 to 12845.
            return StringCache[662] ?? DecodeString(662, 12786, 59);
        }

        public static string GetString663()
        {
            return StringCache[663] ?? DecodeString(663, 12845, 18);
        }

        public static string GetString664()
        {
            return StringCache[664] ?? DecodeString(664, 12863, 43);
        }

        public static string GetString665()
        {
            return StringCache[665] ?? DecodeString(665, 12906, 21);
        }

        public static string GetString666()
        {
            return StringCache[666] ?? DecodeString(666, 12927, 37);
        }

        public static string GetString667()
        {
            return StringCache[667] ?? DecodeString(667, 12964, 18);
        }

        public static string GetString668()
        {
            return StringCache[668] ?? DecodeString(668, 12982, 17);
        }

        public static string GetString669()
        {
            return StringCache[669] ?? DecodeString(669, 12999, 11);
        }

        public static string GetString670()
        {
            // Entry 670 covers 2 units, 13010 to 13012.
            return StringCache[670] ?? DecodeString(670, 13010, 2);
        }

        public static string GetString671()
        {
            return StringCache[671] ?? DecodeString(671, 13012, 6);
        }

        public static string GetString672()
        {
            return StringCache[672] ?? DecodeString(672, 13018, 17);
        }

        public static string GetString673()
        {
            // Entry 673 spans 54 units: 13035 + 54 = 13089.
            return StringCache[673] ?? DecodeString(673, 13035, 54);
        }

        public static string GetString674()
        {
            return StringCache[674] ?? DecodeString(674, 13089, 19);
        }

        public static string GetString675()
        {
            return StringCache[675] ?? DecodeString(675, 13108, 4);
        }

        public static string GetString676()
        {
            return StringCache[676] ?? DecodeString(676, 13112, 6);
        }

        /// <summary>
        /// Entry 677 is the longest span in this file at 201 units. It starts at 13118, so 678
        /// begins at 13319.
        /// </summary>
        public static string GetString677()
        {
            return StringCache[677] ?? DecodeString(677, 13118, 201);
        }

        public static string GetString678()
        {
            // Entries 678 and 679 are 4 units each, at 13319 and 13323.
            return StringCache[678] ?? DecodeString(678, 13319, 4);
        }

        public static string GetString679()
        {
            return StringCache[679] ?? DecodeString(679, 13323, 4);
        }

        public static string GetString680()
        {
            return StringCache[680] ?? DecodeString(680, 13327, 12);
        }

        public static string GetString681()
        {
            return StringCache[681] ?? DecodeString(681, 13339, 6);
        }

        public static string GetString682()
        {
            return StringCache[682] ?? DecodeString(682, 13345, 13);
        }

        public static string GetString683()
        {
            // Entry 683 reads 88 units, from 13358 to 13446.
            return StringCache[683] ?? DecodeString(683, 13358, 88);
        }

        public static string GetString684()
        {
            return StringCache[684] ?? DecodeString(684, 13446, 11);
        }

        public static string GetString685()
        {
            return StringCache[685] ?? DecodeString(685, 13457, 8);
        }

        public static string GetString686()
        {
            return StringCache[686] ?? DecodeString(686, 13465, 11);
        }

        public static string GetString687()
        {
            return StringCache[687] ?? DecodeString(687, 13476, 4);
        }

        public static string GetString688()
        {
            return StringCache[688] ?? DecodeString(688, 13480, 5);
        }

        public static string GetString689()
        {
            return StringCache[689] ?? DecodeString(689, 13485, 4);
        }

        public static string GetString690()
        {
            return StringCache[690] ?? DecodeString(690, 13489, 9);
        }

        public static string GetString691()
        {
            return StringCache[691] ?? DecodeString(691, 13498, 19);
        }

        public static string GetString692()
        {
            // Entry 692 is 29 units long: 13517 + 29 = 13546.
            return StringCache[692] ?? DecodeString(692, 13517, 29);
        }

        public static string GetString693()
        {
            return StringCache[693] ?? DecodeString(693, 13546, 13);
        }

        public static string GetString694()
        {
            return StringCache[694] ?? DecodeString(694, 13559, 5);
        }

        /// <summary>
        /// Entry 695 covers 2 units at 13564, and 696 follows at 13566.
        /// </summary>
        public static string GetString695()
        {
            return StringCache[695] ?? DecodeString(695, 13564, 2);
        }

        public static string GetString696()
        {
            return StringCache[696] ?? DecodeString(696, 13566, 7);
        }

        public static string GetString697()
        {
            return StringCache[697] ?? DecodeString(697, 13573, 17);
        }

        public static string GetString698()
        {
            return StringCache[698] ?? DecodeString(698, 13590, 4);
        }

        public static string GetString699()
        {
            // Entry 699 spans 22 units, 13594 to 13616.
            return StringCache[699] ?? DecodeString(699, 13594, 22);
        }

        public static string GetString700()
        {
            return StringCache[700] ?? DecodeString(700, 13616, 13);
        }

        public static string GetString701()
        {
            return StringCache[701] ?? DecodeString(701, 13629, 12);
        }

        public static string GetString702()
        {
            return StringCache[702] ?? DecodeString(702, 13641, 13);
        }

        public static string GetString703()
        {
            return StringCache[703] ?? DecodeString(703, 13654, 6);
        }

        public static string GetString704()
        {
            return StringCache[704] ?? DecodeString(704, 13660, 8);
        }

        /// <summary>
        /// Entries 705 through 709 are five consecutive 7-unit spans from 13668 to 13703, where 710
        /// starts.
        /// </summary>
        public static string GetString705()
        {
            return StringCache[705] ?? DecodeString(705, 13668, 7);
        }

        public static string GetString706()
        {
            return StringCache[706] ?? DecodeString(706, 13675, 7);
        }

        public static string GetString707()
        {
            return StringCache[707] ?? DecodeString(707, 13682, 7);
        }

        public static string GetString708()
        {
            return StringCache[708] ?? DecodeString(708, 13689, 7);
        }

        public static string GetString709()
        {
            return StringCache[709] ?? DecodeString(709, 13696, 7);
        }

        public static string GetString710()
        {
            return StringCache[710] ?? DecodeString(710, 13703, 12);
        }

        public static string GetString711()
        {
            return StringCache[711] ?? DecodeString(711, 13715, 9);
        }

        public static string GetString712()
        {
            return StringCache[712] ?? DecodeString(712, 13724, 7);
        }

        public static string GetString713()
        {
            return StringCache[713] ?? DecodeString(713, 13731, 7);
        }

        /// <summary>
        /// Entries 714, 715 and 716 are 11 units each, at 13738, 13749 and 13760, ending at 13771.
        /// </summary>
        public static string GetString714()
        {
            return StringCache[714] ?? DecodeString(714, 13738, 11);
        }

        public static string GetString715()
        {
            return StringCache[715] ?? DecodeString(715, 13749, 11);
        }

        public static string GetString716()
        {
            return StringCache[716] ?? DecodeString(716, 13760, 11);
        }

        public static string GetString717()
        {
            return StringCache[717] ?? DecodeString(717, 13771, 10);
        }

        public static string GetString718()
        {
            return StringCache[718] ?? DecodeString(718, 13781, 11);
        }

        public static string GetString719()
        {
            return StringCache[719] ?? DecodeString(719, 13792, 18);
        }

        public static string GetString720()
        {
            return StringCache[720] ?? DecodeString(720, 13810, 13);
        }

        public static string GetString721()
        {
            // Entry 721 is 3 units long, 13823 to 13826.
            return StringCache[721] ?? DecodeString(721, 13823, 3);
        }

        public static string GetString722()
        {
            return StringCache[722] ?? DecodeString(722, 13826, 14);
        }

        public static string GetString723()
        {
            return StringCache[723] ?? DecodeString(723, 13840, 14);
        }

        public static string GetString724()
        {
            return StringCache[724] ?? DecodeString(724, 13854, 7);
        }

        public static string GetString725()
        {
            return StringCache[725] ?? DecodeString(725, 13861, 6);
        }

        /// <summary>
        /// Entries 726 and 727 are single units at 13867 and 13868.
        /// </summary>
        public static string GetString726()
        {
            return StringCache[726] ?? DecodeString(726, 13867, 1);
        }

        public static string GetString727()
        {
            return StringCache[727] ?? DecodeString(727, 13868, 1);
        }

        /// <summary>
        /// Entries 728, 729 and 730 are 22 units each, at 13869, 13891 and 13913. Entry 731 then
        /// takes the single unit at 13935.
        /// </summary>
        public static string GetString728()
        {
            return StringCache[728] ?? DecodeString(728, 13869, 22);
        }

        public static string GetString729()
        {
            return StringCache[729] ?? DecodeString(729, 13891, 22);
        }

        public static string GetString730()
        {
            return StringCache[730] ?? DecodeString(730, 13913, 22);
        }

        public static string GetString731()
        {
            return StringCache[731] ?? DecodeString(731, 13935, 1);
        }

        public static string GetString732()
        {
            return StringCache[732] ?? DecodeString(732, 13936, 7);
        }

        public static string GetString733()
        {
            return StringCache[733] ?? DecodeString(733, 13943, 5);
        }

        public static string GetString734()
        {
            // Entry 734 spans 63 units: 13948 + 63 = 14011.
            return StringCache[734] ?? DecodeString(734, 13948, 63);
        }

        public static string GetString735()
        {
            return StringCache[735] ?? DecodeString(735, 14011, 17);
        }

        /// <summary>
        /// Entries 735 and 736 are 17 units each, at 14011 and 14028, ending at 14045.
        /// </summary>
        public static string GetString736()
        {
            return StringCache[736] ?? DecodeString(736, 14028, 17);
        }

        public static string GetString737()
        {
            return StringCache[737] ?? DecodeString(737, 14045, 16);
        }

        public static string GetString738()
        {
            return StringCache[738] ?? DecodeString(738, 14061, 13);
        }

        public static string GetString739()
        {
            return StringCache[739] ?? DecodeString(739, 14074, 10);
        }

        public static string GetString740()
        {
            return StringCache[740] ?? DecodeString(740, 14084, 7);
        }

        public static string GetString741()
        {
            return StringCache[741] ?? DecodeString(741, 14091, 4);
        }

        public static string GetString742()
        {
            // Entry 742 covers 3 units, 14095 to 14098.
            return StringCache[742] ?? DecodeString(742, 14095, 3);
        }

        public static string GetString743()
        {
            return StringCache[743] ?? DecodeString(743, 14098, 19);
        }

        /// <summary>
        /// Entries 743 and 744 are 19 units each, at 14098 and 14117, ending at 14136.
        /// </summary>
        public static string GetString744()
        {
            return StringCache[744] ?? DecodeString(744, 14117, 19);
        }

        public static string GetString745()
        {
            // Entry 745 reads 50 units: 14136 + 50 = 14186.
            return StringCache[745] ?? DecodeString(745, 14136, 50);
        }

        public static string GetString746()
        {
            // Entry 746 spans 91 units, from 14186 to 14277.
            return StringCache[746] ?? DecodeString(746, 14186, 91);
        }

        public static string GetString747()
        {
            // Entry 747 is 66 units long: 14277 + 66 = 14343.
            return StringCache[747] ?? DecodeString(747, 14277, 66);
        }

        /// <summary>
        /// GetString748 is the last entry with a nonzero length: 14343 + 13 = 14356. The static
        /// constructor uses that number for EncodedData's length, and every later getter passes it
        /// as its start.
        /// </summary>
        public static string GetString748()
        {
            return StringCache[748] ?? DecodeString(748, 14343, 13);
        }

        /// <summary>
        /// The table's bytes are not part of this source: EncodedData is a blank placeholder of
        /// zero bytes that spans every entry the getters read (up to 14356), and StringCache has a
        /// slot for every getter (0 to 832).
        /// </summary>
        static StringTable()
        {
            // The length 14356 equals the end of entry 748 and the start passed by every
            // zero-length getter below. These values have to change together when any span above
            // grows or shrinks. C# runs this static constructor once, before the first access to
            // any static member of the class, so no getter can see either array unassigned.
            EncodedData = new byte[14356];
            // With 833 slots, 832 is the highest index allowed, and gk reads exactly that slot. A
            // getter using a higher index would throw IndexOutOfRangeException on its cache
            // lookup. A new string array has every element null, so the first call to any getter
            // goes to DecodeString.
            StringCache = new string[833];
        }

        /// <summary>
        /// GetString752 passes start 14356 with length 0, so its span begins at the end of
        /// EncodedData and contains no units. Its cache slot, 752, is still its own.
        /// </summary>
        public static string GetString752()
        {
            return StringCache[752] ?? DecodeString(752, 14356, 0);
        }

        /// <summary>
        /// From 762 to 801 every getter follows the same numbering: slot N, name GetStringN, start
        /// 14356, length 0. Because they all share one span, the first argument is the only thing
        /// that distinguishes their calls to DecodeString.
        /// </summary>
        public static string GetString762()
        {
            return StringCache[762] ?? DecodeString(762, 14356, 0);
        }

        public static string GetString763()
        {
            return StringCache[763] ?? DecodeString(763, 14356, 0);
        }

        public static string GetString764()
        {
            return StringCache[764] ?? DecodeString(764, 14356, 0);
        }

        public static string GetString765()
        {
            return StringCache[765] ?? DecodeString(765, 14356, 0);
        }

        public static string GetString766()
        {
            return StringCache[766] ?? DecodeString(766, 14356, 0);
        }

        public static string GetString767()
        {
            return StringCache[767] ?? DecodeString(767, 14356, 0);
        }

        public static string GetString768()
        {
            // Slot 768 is read only by GetString768, so a value stored there is returned by this
            // getter alone.
            return StringCache[768] ?? DecodeString(768, 14356, 0);
        }

        public static string GetString769()
        {
            return StringCache[769] ?? DecodeString(769, 14356, 0);
        }

        public static string GetString770()
        {
            return StringCache[770] ?? DecodeString(770, 14356, 0);
        }

        public static string GetString771()
        {
            return StringCache[771] ?? DecodeString(771, 14356, 0);
        }

        public static string GetString772()
        {
            return StringCache[772] ?? DecodeString(772, 14356, 0);
        }

        public static string GetString773()
        {
            return StringCache[773] ?? DecodeString(773, 14356, 0);
        }

        public static string GetString774()
        {
            return StringCache[774] ?? DecodeString(774, 14356, 0);
        }

        public static string GetString775()
        {
            return StringCache[775] ?? DecodeString(775, 14356, 0);
        }

        public static string GetString776()
        {
            return StringCache[776] ?? DecodeString(776, 14356, 0);
        }

        public static string GetString777()
        {
            return StringCache[777] ?? DecodeString(777, 14356, 0);
        }

        public static string GetString778()
        {
            return StringCache[778] ?? DecodeString(778, 14356, 0);
        }

        public static string GetString779()
        {
            return StringCache[779] ?? DecodeString(779, 14356, 0);
        }

        public static string GetString780()
        {
            return StringCache[780] ?? DecodeString(780, 14356, 0);
        }

        public static string GetString781()
        {
            return StringCache[781] ?? DecodeString(781, 14356, 0);
        }

        public static string GetString782()
        {
            // The index, 782, matches the name here as everywhere in the GetStringN run.
            // Renumbering one getter without its slot would make two names share a cache entry.
            return StringCache[782] ?? DecodeString(782, 14356, 0);
        }

        public static string GetString783()
        {
            return StringCache[783] ?? DecodeString(783, 14356, 0);
        }

        public static string GetString784()
        {
            return StringCache[784] ?? DecodeString(784, 14356, 0);
        }

        public static string GetString785()
        {
            return StringCache[785] ?? DecodeString(785, 14356, 0);
        }

        public static string GetString786()
        {
            return StringCache[786] ?? DecodeString(786, 14356, 0);
        }

        public static string GetString787()
        {
            return StringCache[787] ?? DecodeString(787, 14356, 0);
        }

        public static string GetString788()
        {
            return StringCache[788] ?? DecodeString(788, 14356, 0);
        }

        public static string GetString789()
        {
            return StringCache[789] ?? DecodeString(789, 14356, 0);
        }

        public static string GetString790()
        {
            return StringCache[790] ?? DecodeString(790, 14356, 0);
        }

        public static string GetString791()
        {
            return StringCache[791] ?? DecodeString(791, 14356, 0);
        }

        public static string GetString792()
        {
            return StringCache[792] ?? DecodeString(792, 14356, 0);
        }

        public static string GetString793()
        {
            return StringCache[793] ?? DecodeString(793, 14356, 0);
        }

        public static string GetString794()
        {
            return StringCache[794] ?? DecodeString(794, 14356, 0);
        }

        public static string GetString795()
        {
            return StringCache[795] ?? DecodeString(795, 14356, 0);
        }

        public static string GetString796()
        {
            return StringCache[796] ?? DecodeString(796, 14356, 0);
        }

        public static string GetString797()
        {
            return StringCache[797] ?? DecodeString(797, 14356, 0);
        }

        public static string GetString798()
        {
            return StringCache[798] ?? DecodeString(798, 14356, 0);
        }

        public static string GetString799()
        {
            return StringCache[799] ?? DecodeString(799, 14356, 0);
        }

        public static string GetString800()
        {
            return StringCache[800] ?? DecodeString(800, 14356, 0);
        }

        /// <summary>
        /// GetString801 is the last of the numbered names. Slot 802, next in line, is read by FM.
        /// </summary>
        public static string GetString801()
        {
            return StringCache[801] ?? DecodeString(801, 14356, 0);
        }

        /// <summary>
        /// FM reads slot 802 with the same empty span at 14356. Its name carries no number, so the
        /// tie between this name and index 802 exists only in this body.
        /// </summary>
        public static string FM()
        {
            return StringCache[802] ?? DecodeString(802, 14356, 0);
        }

        /// <summary>
        /// FO reads slot 803 and FW reads slot 804, continuing the count from FM.
        /// </summary>
        public static string FO()
        {
            return StringCache[803] ?? DecodeString(803, 14356, 0);
        }

        public static string FW()
        {
            return StringCache[804] ?? DecodeString(804, 14356, 0);
        }

        /// <summary>
        /// Fh, Fm, Fo, Fv and Fw take slots 805 to 809. C# names are case-sensitive, so FO (803)
        /// and Fo (807) are separate methods reading separate slots, as are FW (804) and Fw (809).
        /// </summary>
        public static string Fh()
        {
            return StringCache[805] ?? DecodeString(805, 14356, 0);
        }

        public static string Fm()
        {
            return StringCache[806] ?? DecodeString(806, 14356, 0);
        }

        public static string Fo()
        {
            return StringCache[807] ?? DecodeString(807, 14356, 0);
        }

        public static string Fv()
        {
            return StringCache[808] ?? DecodeString(808, 14356, 0);
        }

        public static string Fw()
        {
            return StringCache[809] ?? DecodeString(809, 14356, 0);
        }

        /// <summary>
        /// di takes slot 810, and eX and ew follow with 811 and 812.
        /// </summary>
        public static string di()
        {
            return StringCache[810] ?? DecodeString(810, 14356, 0);
        }

        public static string eX()
        {
            return StringCache[811] ?? DecodeString(811, 14356, 0);
        }

        public static string ew()
        {
            return StringCache[812] ?? DecodeString(812, 14356, 0);
        }

        /// <summary>
        /// gB through gK take slots 813 to 822 in order of their second letter. gb through gk take
        /// 823 to 832 the same way.
        /// </summary>
        public static string gB()
        {
            return StringCache[813] ?? DecodeString(813, 14356, 0);
        }

        public static string gC()
        {
            return StringCache[814] ?? DecodeString(814, 14356, 0);
        }

        public static string gD()
        {
            return StringCache[815] ?? DecodeString(815, 14356, 0);
        }

        public static string gE()
        {
            return StringCache[816] ?? DecodeString(816, 14356, 0);
        }

        public static string gF()
        {
            return StringCache[817] ?? DecodeString(817, 14356, 0);
        }

        public static string gG()
        {
            return StringCache[818] ?? DecodeString(818, 14356, 0);
        }

        public static string gH()
        {
            return StringCache[819] ?? DecodeString(819, 14356, 0);
        }

        public static string gI()
        {
            return StringCache[820] ?? DecodeString(820, 14356, 0);
        }

        public static string gJ()
        {
            return StringCache[821] ?? DecodeString(821, 14356, 0);
        }

        public static string gK()
        {
            return StringCache[822] ?? DecodeString(822, 14356, 0);
        }

        /// <summary>
        /// gb reads slot 823, 10 slots after gB's 813. Every lower-case g name sits the same 10
        /// slots after its upper-case twin; for example, gk at 832 follows gK at 822.
        /// </summary>
        public static string gb()
        {
            return StringCache[823] ?? DecodeString(823, 14356, 0);
        }

        public static string gc()
        {
            return StringCache[824] ?? DecodeString(824, 14356, 0);
        }

        public static string gd()
        {
            return StringCache[825] ?? DecodeString(825, 14356, 0);
        }

        public static string ge()
        {
            return StringCache[826] ?? DecodeString(826, 14356, 0);
        }

        public static string gf()
        {
            return StringCache[827] ?? DecodeString(827, 14356, 0);
        }

        public static string gg()
        {
            return StringCache[828] ?? DecodeString(828, 14356, 0);
        }

        public static string gh()
        {
            return StringCache[829] ?? DecodeString(829, 14356, 0);
        }

        public static string gi()
        {
            return StringCache[830] ?? DecodeString(830, 14356, 0);
        }

        public static string gj()
        {
            return StringCache[831] ?? DecodeString(831, 14356, 0);
        }

        /// <summary>
        /// gk reads slot 832, the last index that StringCache's 833 slots allow.
        /// </summary>
        public static string gk()
        {
            // As with every getter from 752 on, the span passed is the empty one at 14356.
            return StringCache[832] ?? DecodeString(832, 14356, 0);
        }
    }
}
