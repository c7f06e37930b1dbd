/*
 * Converts a string to an int, either returning 0 on failure or throwing, as the caller chooses.
 */
using System;

namespace Web
{
    /// <summary>
    /// 字符串扩展方法
    /// </summary>
    public static class StringExtension
    {
        /// <summary>转换为整数；ignoreError 为 true 时不能转换的值（空串、非数字）返回 0，否则抛出异常</summary>
        public static int ToInt32(this string value, bool ignoreError)
        {
            int result;
            // TryParse fails on null, empty or non-numeric text but accepts surrounding spaces, so
            // " 12" gives 12.
            if (int.TryParse(value, out result)) return result;
            if (ignoreError) return 0;
            throw new FormatException("“" + value + "”不是有效的整数");
        }
    }
}
