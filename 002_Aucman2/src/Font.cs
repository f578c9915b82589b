/*
 20110818 新規作成
 */
using System.Collections.Generic;

namespace Aucman2
{
    /// <summary>
    /// Each member holds an ascending integer value rather than its position, so casting Size1 to
    /// int gives 8 and Size7 gives 32, not 1 and 7.
    /// </summary>
    enum FontSize
    { Size1 = 8, Size2 = 10, Size3 = 12, Size4 = 14, Size5 = 18, Size6 = 24, Size7 = 32 }
}

class FontSizeTables
{
    #region フォントサイズ
    /// <summary>
    /// Each of the nine tables maps a string key to an int; none has an initializer, so each stays
    /// null until something assigns it.
    /// </summary>
    internal static Dictionary<string, int> Table1;

    internal static Dictionary<string, int> Table2;

    internal static Dictionary<string, int> Table3;

    internal static Dictionary<string, int> Table4;

    internal static Dictionary<string, int> Table5;

    internal static Dictionary<string, int> Table6;

    internal static Dictionary<string, int> Table7;

    internal static Dictionary<string, int> Table8;

    internal static Dictionary<string, int> Table9;
    #endregion
}
