/*
 * Adds a lookup to any IDictionary that yields the value type's default instead of throwing when
 * the key is absent or the dictionary is null or empty.
 */
using System.Collections.Generic;

namespace DORRAVAN
{
    /// <summary>
    /// ディクショナリに対する拡張メソッドを集めたクラス。
    /// </summary>
    internal static class DictionaryExtensions
    {
        /// <summary>
        /// 指定されたキーに関連付けられた値を返します。
        /// 対応するキーが見つからない場合は、ディクショナリの値の型の既定値を返します。
        /// </summary>
        /// <typeparam name="TKey">ディクショナリに登録されているキーのデータ型</typeparam>
        /// <typeparam name="TValue">ディクショナリに登録されている値のデータ型</typeparam>
        /// <param name="source">拡張メソッド対象のディクショナリのインスタンス</param>
        /// <param name="key">返却する値に関連づいたキー</param>
        /// <returns>引数 key に関連づいた値、または値に対応するキーが見つからない場合は既定値</returns>
        internal static TValue GetValueOrDefault<TKey, TValue>(this IDictionary<TKey, TValue> source, TKey key)
        {
            // Because this is an extension method, a null dictionary arrives here instead of
            // failing at the call site; it and an empty one give null for reference types and 0
            // for numbers.
            if (source == null || source.Count == 0)
            {
                return default(TValue);
            }

            TValue value;
            if (source.TryGetValue(key, out value))
            {
                return value;
            }
            else
            {
                return default(TValue);
            }
        }
    }
}
