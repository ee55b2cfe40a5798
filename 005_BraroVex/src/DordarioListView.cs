/*
 * A ListView that hides the base ItemTapped event and SeparatorVisibility property with its own
 * versions, and adds bindable indexing, colour and selection-style settings. The constructor turns
 * the base separators off. It forwards each base tap to the new ItemTapped event. It then pulls a
 * theme colour from the current Application when that Application implements IBraroVex.
 * OnItemTapped and InvokeScrolling let code elsewhere raise ItemTapped and Scrolling directly.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace BraroVex
{
	public class DordarioListView : ListView, IControlProperty
	{
        public static readonly string ThemeKey = "DordarioListView";
        /// <summary>
        /// The declaring type passed here is IControlProperty, not DordarioListView, unlike the
        /// other properties in this class.
        /// </summary>
        public static readonly BindableProperty ColorFilterProperty =
            BindableProperty.Create(
                nameof(ColorFilter), typeof(Color), typeof(IControlProperty),
                defaultValue: default(Color), defaultBindingMode: BindingMode.OneWay);

        public static readonly BindableProperty IsIndexingProperty =
            BindableProperty.Create(
                nameof(IsIndexing), typeof(bool), typeof(DordarioListView),
                defaultValue: true, defaultBindingMode: BindingMode.OneWay);

        public static readonly BindableProperty ThemeColorProperty =
            BindableProperty.Create(
                nameof(ThemeColor), typeof(BaseThemeColor), typeof(DordarioListView),
                defaultValue: BaseThemeColor.defaultColor, defaultBindingMode: BindingMode.OneWay);

        public static readonly BindableProperty IndexColorProperty =
            BindableProperty.Create(
                nameof(IndexColor), typeof(Color), typeof(DordarioListView),
                defaultValue: Color.White, defaultBindingMode: BindingMode.OneWay);

        public static readonly BindableProperty SelectionStyleProperty =
            BindableProperty.Create(
                nameof(SelectionStyle), typeof(SelectionStyleState), typeof(DordarioListView),
                defaultValue: SelectionStyleState.Default, defaultBindingMode: BindingMode.OneWay);


        /// <summary>
        /// This hides ListView.ItemTapped, so subscribers through a DordarioListView reference get
        /// taps from the constructor relay and from OnItemTapped.
        /// </summary>
        public new event System.EventHandler<ItemTappedEventArgs> ItemTapped;
        
        public enum SeparatorVisibilityState
        {
            Default,
            None
        }
        public event System.EventHandler Scrolling;
        /// <summary>
        /// Starts at Default, the first enum member. The new SeparatorVisibility getter therefore
        /// reports Default until it is set, even though the constructor sets the base property to
        /// None.
        /// </summary>
        private SeparatorVisibilityState mVisible;

        public bool IsIndexing
        {
            get => (bool)GetValue(IsIndexingProperty);
            set => SetValue(IsIndexingProperty, value);
        }

        public BaseThemeColor ThemeColor
        {
            get => (BaseThemeColor)GetValue(ThemeColorProperty);
            set => SetValue(ThemeColorProperty, value);
        }
        public Color IndexColor
        {
            get => (Color)GetValue(IndexColorProperty);
            set => SetValue(IndexColorProperty, value);
        }

        public SelectionStyleState SelectionStyle
        {
            get => (SelectionStyleState)GetValue(SelectionStyleProperty);
            set => SetValue(SelectionStyleProperty, value);
        }

        public DordarioListView() : base()
		{
 			// These assignments target the base properties directly. Base separators stay hidden
 			// no matter what is later written to the new SeparatorVisibility property.
 			base.SeparatorColor = Color.Transparent;
			base.SeparatorVisibility = SeparatorVisibility.None;
            base.ItemTapped += (sender, e) =>
            {
                if (ItemTapped != null)
                {
                    ItemTapped?.Invoke(sender, e);

                }
            };

			// The theme is applied only when the current Application implements IBraroVex.
			// Otherwise ThemeColor keeps defaultColor.
			IBraroVex app = Xamarin.Forms.Application.Current as IBraroVex;
			if (app != null)
			{
				SetTheme(app.GetTheme());
			}
		}

		/// <summary>
		/// Reads and writes only mVisible and never touches base.SeparatorVisibility. Any value
		/// other than None, such as Default, is stored as Default.
		/// </summary>
		public new SeparatorVisibility SeparatorVisibility
		{
			get
			{
				if (mVisible == SeparatorVisibilityState.None)
				{
					return SeparatorVisibility.None;
				}
				return SeparatorVisibility.Default;
			}
			set
			{
				if (value == SeparatorVisibility.None)
				{
					mVisible = SeparatorVisibilityState.None;
				}
				else
				{
					mVisible = SeparatorVisibilityState.Default;
				}
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can raise Scrolling. It sends this list and
		/// empty EventArgs.
		/// </summary>
		internal void InvokeScrolling()
		{
			Scrolling?.Invoke(this, new EventArgs());
		}

		public Color ColorFilter
		{
			get { return (Color)GetValue(ColorFilterProperty); }
			set { SetValue(ColorFilterProperty, value); }
		}

		/// <summary>
		/// Overwrites ThemeColor with the colour the theme returns for the "DordarioListView" key.
		/// Passing a null theme throws NullReferenceException.
		/// </summary>
		public void SetTheme(IDordarioTheme aTheme)
		{
			ThemeColor = aTheme.GetBaseThemeColor(ThemeKey);
		}

		/// <summary>
		/// Finds the group at groupIndex in the templated items and uses the supplied cell, or else
		/// the cell at inGroupIndex in that group. It raises ItemTapped with the group as the item
		/// list and the cell's BindingContext as the item. For example, (1, 0) with no cell reports
		/// the first cell of the second group. Nothing happens when ItemTapped has no subscribers.
		/// </summary>
		public void OnItemTapped(int groupIndex, int inGroupIndex, Cell cell = null)
		{
			if (ItemTapped != null)
			{
				ITemplatedItemsList<Cell> list = ((ITemplatedItemsView<Cell>)this).TemplatedItems.GetGroup(groupIndex);
				if (cell == null)
				{
					cell = list [inGroupIndex];
				}
				ItemTapped?.Invoke(this, new ItemTappedEventArgs(list, cell.BindingContext));
			}
		}

		public enum SelectionStyleState
		{
			Default,
			None
		}

	}
}
