/*
 * An observable collection of DordarioListViewDataSource items whose title is fixed at
 * construction, because the setter is private.
 */
using System;
using System.Collections.ObjectModel;
namespace BraroVex
{
    public class DordarioListViewSection : ObservableCollection<DordarioListViewDataSource>, IDordarioListViewSection
    {
        public DordarioListViewSection(String aTitle)
        {
            Title = aTitle;
        }
        public string Title { get; private set; }
    }
}
