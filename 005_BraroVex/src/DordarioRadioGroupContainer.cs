/*
 * Makes its radio children act as one group in which at most one is checked, with indexes counted
 * over all children, radio or not. mItemSelecting marks changes made by the container's own loops,
 * and OnChangeButtonState ignores calls while it is set. Only a change reported from outside those
 * loops updates the group and raises OnSelected. InitRadioButton registers each radio child with
 * the group and sets the first selection.
 */
using System;

using Xamarin.Forms;

namespace BraroVex
{
    public class DordarioRadioGroupContainer : StackLayout, IRadioGroupObserver, IControlProperty 
    {
        /// <summary>
        /// Reset in finally blocks, so an exception thrown while setting a child cannot leave the
        /// group ignoring later changes.
        /// </summary>
        private Boolean mItemSelecting = false;

        public event EventHandler OnSelected;

        public DordarioRadioGroupContainer()
            : base()
        {

        }

        public void InitRadioButton(int aIndex)
        {
            try
            {
                mItemSelecting = true;
                for (int i = 0; i < Children.Count; i++)
                {
                    View child = Children[i];
                    if ((child is IRadioGroupProperty))
                    {
                        IRadioGroupProperty radio = (IRadioGroupProperty)child;
                        // Indexes include non-radio children, so with a label at index 0 the first
                        // radio button has index 1.
                        radio.IsChecked = (i == aIndex);
                        radio.StateMode = CheckBoxMode.Radio;
                        radio.RadioGroup = this;
                    }
                }
            }
            finally
            {
                mItemSelecting = false;
            }
        }

        public int SelectRadioIndex
        {
            get
            {
                // Returns the first checked radio's index, or -1 when none is checked.
                int retVal = -1;
                int index = 0;
                foreach (View child in Children)
                {
                    if ((child is IRadioGroupProperty) && ((IRadioGroupProperty)child).IsChecked == true)
                    {
                        retVal = index;
                        break;
                    }
                    ++index;
                }
                return retVal;
            }
            set
            {
                try
                {
                    mItemSelecting = true;
                    for (int i = 0; i < Children.Count; i++)
                    {
                        View child = Children[i];
                        if ((child is IRadioGroupProperty))
                        {
                            ((IRadioGroupProperty)child).IsChecked = (i == value);
                        }
                    }
                }
                finally
                {
                    mItemSelecting = false;
                }
            }
        }

        public void OnChangeButtonState(IRadioGroupProperty aCheckBox)
        {
            if (mItemSelecting == false)
            {
                try
                {
                    mItemSelecting = true;

                    for (int i = 0; i < Children.Count; i++)
                    {
                        View child = Children[i];
                        if ((child is IRadioGroupProperty))
                        {
                            IRadioGroupProperty radio = (IRadioGroupProperty)child;
                            // Compares references, so only the reporting child stays checked and
                            // every other radio is cleared.
                            radio.IsChecked = (radio == aCheckBox);
                        }
                    }
                    // Raised only here, after the whole group has been updated.
                    if (OnSelected != null)
                    {
                        OnSelected(this, new EventArgs());
                    }
                }
                finally
                {
                    mItemSelecting = false;
                }
            }
        }

        public void SetTheme(IDordarioTheme aTheme)
        {
        }

        public Color ColorFilter
        {
            get;
            set;
        }
    }
}
