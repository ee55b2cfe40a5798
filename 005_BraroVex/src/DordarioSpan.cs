/*
 * Wraps one Xamarin.Forms Span, forwarding its text, font and colour properties to that span, and
 * keeps a separate Underline flag that alone raises PropertyChanged.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace BraroVex
{
    public class DordarioSpan : INotifyPropertyChanged
    {
        /// <summary>
        /// Underline is stored only in this object; nothing here copies it onto the wrapped Span,
        /// so code that draws the text must read it from here.
        /// </summary>
        private bool mIsUnderline;

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Created once and never replaced, so the Span getter always returns the same instance
        /// that every forwarding property reads and writes.
        /// </summary>
        private Span mSpan = new Span();

        public DordarioSpan()
        {
            
        }

        public Span Span
        {
            get { return mSpan; }
        }

        public bool Underline
        {
            get { return mIsUnderline; }
            set
            {
                mIsUnderline = value;
                // CallerMemberName fills in "Underline" here. The forwarding setters below raise
                // no PropertyChanged from this object.
                OnPropertyChanged();
            }
        }

        public Color BackgroundColor
        {
            get { return mSpan.BackgroundColor; }
            set { mSpan.BackgroundColor = value; }
        }

        [Obsolete("Please use the Font properties directly. Obsolete in 1.3.0", false)]
        public Font Font
        {
            get { return mSpan.Font; }
            set { mSpan.Font = value; }
        }

        public Color ForegroundColor
        {
            get { return mSpan.ForegroundColor; }
            set { mSpan.ForegroundColor = value; }
        }

        public string Text
        {
            get { return mSpan.Text; }
            set { mSpan.Text = value; }
        }

        public FontAttributes FontAttributes
        {
            get { return mSpan.FontAttributes; }
            set { mSpan.FontAttributes = value; }
        }

        public string FontFamily
        {
            get { return mSpan.FontFamily; }
            set { mSpan.FontFamily = value; }
        }

        public double FontSize
        {
            get { return mSpan.FontSize; }
            set { mSpan.FontSize = value; }
        }

        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // Copying the delegate to a local first means a handler removed between the null check
            // and the call cannot turn the call into a null invocation.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (!ReferenceEquals(handler, null))
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
