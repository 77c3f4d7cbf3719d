/*
 * Names paper-size numbers as an enum in which every value from 1 to 41 is taken and cellPaperUser
 * stands apart at 256.
 */
using System;

namespace SelraVex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("C0CB579A-F1BD-44C3-8844-FB60E11D5A05")]
    public enum PaperSizeConstants
    {
        cellPaperLetter = 1,
        cellPaperLetterSmall = 2,
        cellPaperTabloid = 3,
        cellPaperLedger = 4,
        cellPaperLegal = 5,
        cellPaperStatement = 6,
        cellPaperExecutive = 7,
        cellPaperA3 = 8,
        cellPaperA4 = 9,
        cellPaperA4Small = 10,
        cellPaperA5 = 11,
        cellPaperB4 = 12,
        cellPaperB5 = 13,
        cellPaperFolio = 14,
        cellPaperQuarto = 15,
        cellPaper10x14 = 16,
        cellPaper11x17 = 17,
        cellPaperNote = 18,
        cellPaperEnv9 = 19,
        cellPaperEnv10 = 20,
        cellPaperEnv11 = 21,
        cellPaperEnv12 = 22,
        cellPaperEnv14 = 23,
        cellPaperCSheet = 24,
        cellPaperDSheet = 25,
        cellPaperESheet = 26,
        cellPaperEnvDL = 27,
        cellPaperEnvC3 = 29,
        cellPaperEnvC4 = 30,
        /// <summary>
        /// This member is declared after EnvC3 and EnvC4 but numbered 28, between EnvDL and EnvC3.
        /// Only the assigned number counts, so the listed order affects neither conversions,
        /// comparisons nor the order from Enum.GetValues.
        /// </summary>
        cellPaperEnvC5 = 28,
        cellPaperEnvC6 = 31,
        cellPaperEnvC65 = 32,
        cellPaperEnvB4 = 33,
        cellPaperEnvB5 = 34,
        cellPaperEnvB6 = 35,
        cellPaperEnvItaly = 36,
        cellPaperEnvMonarch = 37,
        cellPaperEnvPersonal = 38,
        cellPaperFanfoldUS = 39,
        cellPaperFanfoldStdGerman = 40,
        cellPaperFanfoldLglGerman = 41,
        /// <summary>
        /// Although 256 lies far above 41, it still fits in a short and can be cast for
        /// PageSetup___v1.PaperSize.
        /// </summary>
        cellPaperUser = 256
    }
}
