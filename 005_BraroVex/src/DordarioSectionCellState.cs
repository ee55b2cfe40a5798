/*
 * Marks whether a section cell shows no icon or a new icon.
 */
using Xamarin.Forms;

namespace BraroVex
{
    public enum DordarioSectionCellState
    {
        noIcon,
        withNewIcon
    }
}
