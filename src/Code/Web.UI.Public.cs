/*
 * Generates the next sibling code in a two-digit-per-level hierarchy, where only "Space2Char" is
 * accepted.
 */
using System;

namespace Web.UI
{
    /// <summary>
    /// 公共函数
    /// </summary>
    public static class Public
    {
        /// <summary>
        /// 生成结构编码。kind 为编码方式：Space2Char 每级两位数字（01、0101 ……），
        /// 返回 code 的下一个编码（末级加一：0102 → 0103）；code 为空时为第一个顶级编码 01。
        /// </summary>
        public static string CreateCode(string kind, string code)
        {
            if (kind != "Space2Char")
                throw new ArgumentException("不支持的编码方式：" + kind, "kind");
            // Both null and empty give the first top-level code.
            if (string.IsNullOrEmpty(code))
                return "01";
            // Only the last two digits change: "0102" gives 2 + 1 = 3, which yields "0103". A code
            // shorter than two characters throws from Substring.
            int last = Convert.ToInt32(code.Substring(code.Length - 2)) + 1;
            // "0199" would need 100, which does not fit in two digits.
            if (last > 99)
                throw new InvalidOperationException("同级编码已用完：" + code);
            return code.Substring(0, code.Length - 2) + last.ToString("00");
        }
    }
}
