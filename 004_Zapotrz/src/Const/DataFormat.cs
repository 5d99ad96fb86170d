/*
 * Defines fixed-length format patterns as string constants, built by repeating one marker
 * character: '#' in the N group, 'U' in the U group and 'X' in the A group. The number after each
 * prefix is meant to match the pattern's length, so callers can pick a pattern by field width. The
 * longer A patterns are built by joining shorter constants, so their values depend on those parts.
 * The class has no state and no methods; the constants are only read.
 */
using System;

namespace Zapotrz.Const {
    /// <summary>
    /// Holds only const fields. C# copies a const value into each assembly that uses it when that
    /// assembly is compiled, so an assembly that is not rebuilt keeps the old pattern after a value
    /// here changes.
    /// </summary>
    public class DataFormat {
        #region Number (N)
        /// <summary>
        /// N patterns repeat '#' once per position, so N4 is four characters long. The sizes jump
        /// from N12 to N15, so no 13- or 14-position N pattern exists.
        /// </summary>
        public const String N1 = "#";
        public const String N2 = "##";
        public const String N3 = "###";
        public const String N4 = "####";
        public const String N5 = "#####";
        public const String N6 = "######";
        public const String N7 = "#######";
        public const String N8 = "########";
        public const String N9 = "#########";
        public const String N10 = "##########";
        public const String N11 = "###########";
        public const String N12 = "############";
        public const String N15 = "###############";
        #endregion

        /// <summary>
        /// Ten characters long: eight '#' positions in groups of two, two and four, split by two
        /// literal slashes. Code that counts only '#' positions gets 8, not 10.
        /// </summary>
        public const String Date = "##/##/####";

        #region Chữ in hoa (U)
        /// <summary>
        /// U patterns repeat 'U', one per position, in sizes from 1 to 74. The sizes above 12 are
        /// sparse, so a width such as 13 has no U pattern.
        /// </summary>
        public const String U1 = "U";
        public const String U2 = "UU";
        public const String U3 = "UUU";
        public const String U4 = "UUUU";
        public const String U5 = "UUUUU";
        public const String U6 = "UUUUUU";
        public const String U7 = "UUUUUUU";
        public const String U8 = "UUUUUUUU";
        public const String U9 = "UUUUUUUUU";
        public const String U10 = "UUUUUUUUUU";
        public const String U11 = "UUUUUUUUUUU";
        public const String U12 = "UUUUUUUUUUUU";
        public const String U15 = "UUUUUUUUUUUUUUU";
        public const String U20 = "UUUUUUUUUUUUUUUUUUUU";
        public const String U23 = "UUUUUUUUUUUUUUUUUUUUUUU";
        public const String U25 = "UUUUUUUUUUUUUUUUUUUUUUUUU";
        public const String U26 = "UUUUUUUUUUUUUUUUUUUUUUUUUU";
        public const String U30 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        public const String U35 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        public const String U40 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        public const String U50 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        public const String U60 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        public const String U74 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        #endregion

        #region Chữ và số (A)
        /// <summary>
        /// A patterns use 'X' rather than 'A', so the marker character differs from the prefix. Up
        /// to A62 each value is written out in full.
        /// </summary>
        public const String A1 = "X";
        public const String A2 = "XX";
        public const String A3 = "XXX";
        public const String A4 = "XXXX";
        public const String A5 = "XXXXX";
        public const String A6 = "XXXXXX";
        public const String A7 = "XXXXXXX";
        public const String A8 = "XXXXXXXX";
        public const String A9 = "XXXXXXXXX";
        public const String A10 = "XXXXXXXXXX";
        public const String A11 = "XXXXXXXXXXX";
        public const String A12 = "XXXXXXXXXXXX";
        public const String A13 = "XXXXXXXXXXXXX";
        public const String A14 = "XXXXXXXXXXXXXX";
        public const String A15 = "XXXXXXXXXXXXXXX";
        public const String A16 = "XXXXXXXXXXXXXXXX";
        public const String A17 = "XXXXXXXXXXXXXXXXX";
        public const String A18 = "XXXXXXXXXXXXXXXXXX";
        public const String A19 = "XXXXXXXXXXXXXXXXXXX";
        public const String A20 = "XXXXXXXXXXXXXXXXXXXX";
        public const String A21 = "XXXXXXXXXXXXXXXXXXXXX";
        public const String A22 = "XXXXXXXXXXXXXXXXXXXXXX";
        public const String A25 = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        public const String A28 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public const String A29 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public const String A30 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public const String A31 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public const String A32 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public const String A33 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public const String A35 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public const String A39 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public const String A40 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public const String A43 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public const String A45 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public const String A49 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public const String A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public const String A55 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public const String A56 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public const String A60 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public const String A61 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public const String A62 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Joining constants keeps the result a compile-time constant. Here A66 is A60 (60) plus A6
        /// (6), giving 66 characters, and editing A60 would change every pattern from A66 to A90.
        /// </summary>
        public const String A66 = A60 + A6;
        public const String A68 = A60 + A8;
        public const String A70 = A60 + A10;
        public const String A71 = A60 + A11;
        public const String A74 = A60 + A14;
        public const String A78 = A60 + A18;
        public const String A79 = A60 + A19;
        public const String A80 = A60 + A20;
        public const String A90 = A60 + A30;
        /// <summary>
        /// A100 is A50 twice, and the larger patterns stack on it. For A255, A200 is A100 + A100
        /// (200), A250 adds A50 (250) and A255 adds A5 (255). A change to A50 therefore changes the
        /// length of every pattern from A100 up.
        /// </summary>
        public const String A100 = A50 + A50;
        public const String A120 = A100 + A20;
        public const String A128 = A100 + A28;
        public const String A130 = A100 + A30;
        public const String A140 = A100 + A40;
        public const String A150 = A100 + A50;
        public const String A160 = A100 + A60;
        public const String A200 = A100 + A100;
        public const String A250 = A200 + A50;
        public const String A255 = A250 + A5;
        public const String A260 = A250 + A10;
        public const String A270 = A250 + A20;
        public const String A272 = A270 + A2;
        public const String A300 = A200 + A100;
        public const String A400 = A200 + A200;
        public const String A500 = A400 + A100;
        public const String A512 = A500 + A12;
        public const String A700 = A500 + A200;
        public const String A1000 = A500 + A500;
        public const String A2000 = A1000 + A1000;
        /// <summary>
        /// Joins three constants. A2000 is A1000 twice, so the result is 2000 + 2000 + 1000, which
        /// gives 5000 characters.
        /// </summary>
        public const String A5000 = A2000 + A2000 + A1000;
        #endregion
    }
}
