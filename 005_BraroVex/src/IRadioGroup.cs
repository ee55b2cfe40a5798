/*
 * Defines checkbox and radio modes. Each control exposes its mode, checked state and group
 * observer, and the observer is told when a control's state changes.
 */
using Xamarin.Forms;

namespace BraroVex
{
    public enum CheckBoxMode
    {
        Checkbox,
        Radio
    }
    public interface IRadioGroupObserver
    {
        void OnChangeButtonState(IRadioGroupProperty aCheckBox);
    }

    public interface IRadioGroupProperty
    {
        //CheckBoxMode:モードをgetset
        CheckBoxMode StateMode { get; set; }
        //チェックされているのかをgetset
        bool IsChecked { get; set; }
        //管理するRadioGroupを所得
        IRadioGroupObserver RadioGroup { get; set; }
    }
}
