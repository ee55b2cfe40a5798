/*
 * Fluent helpers that let a page build its view tree in one expression. Each method changes the
 * element it was called on and returns that same element, so calls chain, and ToScrollView wraps
 * the finished result.
 */
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// 画面部品を続けて組み立てるための拡張メソッドを集めたクラス。
    /// </summary>
    internal static class LayoutExtensions
    {
        /// <summary>子を末尾に加え、レイアウト自身を返します。</summary>
        internal static T AddChild<T>(this T source, View child) where T : Layout<View>
        {
            source.Children.Add(child);
            return source;
        }

        /// <summary>子を順に末尾に加え、レイアウト自身を返します。</summary>
        internal static T AddChildren<T>(this T source, params View[] children) where T : Layout<View>
        {
            // Children are appended in argument order. A call with no children adds nothing and
            // still returns the layout.
            foreach (var child in children)
            {
                source.Children.Add(child);
            }
            return source;
        }

        /// <summary>スタイルを設定し、部品自身を返します。</summary>
        internal static T SetStyle<T>(this T source, Style style) where T : VisualElement
        {
            source.Style = style;
            return source;
        }

        /// <summary>部品を中身とするスクロールビューを返します。</summary>
        internal static ScrollView ToScrollView(this View source)
        {
            return new ScrollView { Content = source };
        }
    }
}
