namespace App
{
    public enum Level
    {
        /// <summary>
        /// UpperA and LowerA share the value 0, so they compare equal, default(Level) matches both,
        /// and converting 0 back to a name may give either one.
        /// </summary>
        UpperA = 0,
        LowerA = 0,
        /// <summary>
        /// The B and C members run downward from -1 to -4, so by numeric order they sort below A.
        /// </summary>
        UpperB = -1,
        LowerB = -2,
        UpperC = -3,
        LowerC = -4,
        /// <summary>
        /// From D onward each upper member is odd and its lower partner is one more; for example
        /// UpperE is 3 and LowerE is 4.
        /// </summary>
        UpperD = 1,
        LowerD = 2,
        UpperE = 3,
        LowerE = 4,
        UpperF = 5,
        LowerF = 6,
        UpperG = 7,
        LowerG = 8,
        UpperH = 9,
        LowerH = 10,
        UpperI = 11,
        LowerI = 12,
        UpperJ = 13,
        LowerJ = 14,
        UpperK = 15,
        LowerK = 16,
        UpperL = 17,
        LowerL = 18,
        UpperM = 19,
        LowerM = 20,
        UpperN = 21,
        LowerN = 22,
        UpperO = 23,
        LowerO = 24,
        UpperP = 25,
        LowerP = 26,
        UpperQ = 27,
        LowerQ = 28,
        UpperR = 29,
        LowerR = 30,
        UpperS = 31,
        LowerS = 32,
        UpperT = 33,
        LowerT = 34,
        UpperU = 35,
        LowerU = 36,
        UpperV = 37,
        LowerV = 38,
        UpperW = 39,
        LowerW = 40,
        UpperX = 41,
        LowerX = 42,
        UpperY = 43,
        LowerY = 44,
        UpperZ = 45,
        LowerZ = 46,
        /// <summary>
        /// The Long members carry on the same numbering after LowerZ's 46.
        /// </summary>
        LongUpperA = 47,
        LongLowerA = 48,
        LongUpperB = 49,
        LongLowerB = 50
    }
}
