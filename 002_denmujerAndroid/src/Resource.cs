#pragma warning disable 1591

namespace den_mujer.Android {
	
	// The ids that the SOS widget (AppWidget) uses, and the Styleable arrays that Resource.designer.cs fills.
	public partial class Resource {
		
		public partial class Id {
			
			public const int imageView1 = 2131230720;
		}
		
		public partial class Layout {
			
			public const int my_widget_layout = 2131427328;
		}
		
		public partial class Styleable {
			
			/// <summary>
			/// These fields have no initializer here, so each one reads null until other code
			/// assigns it. Because they are public static and not readonly, any code may replace
			/// them.
			/// </summary>
			public static int[] ActionBar, ActionBarLayout, ActionMenuItemView, ActionMenuView, ActionMode, ActivityChooserView,
				AlertDialog, AnimatedStateListDrawableCompat, AnimatedStateListDrawableItem,
				AnimatedStateListDrawableTransition, AppBarLayout, AppBarLayoutStates, AppBarLayout_Layout,
				AppCompatImageView, AppCompatSeekBar, AppCompatTextHelper, AppCompatTextView, AppCompatTheme,
				BottomAppBar, BottomNavigationView, BottomSheetBehavior_Layout, ButtonBarLayout, CardView, Chip,
				ChipGroup, CollapsingToolbarLayout, CollapsingToolbarLayout_Layout, ColorStateListItem,
				CompoundButton, CoordinatorLayout, CoordinatorLayout_Layout, DesignTheme, DrawerArrowToggle,
				FloatingActionButton, FloatingActionButton_Behavior_Layout, FlowLayout, FontFamily,
				FontFamilyFont, ForegroundLinearLayout, GradientColor, GradientColorItem, LinearLayoutCompat,
				LinearLayoutCompat_Layout, ListPopupWindow, LoadingImageView, MapAttrs, MaterialButton,
				MaterialCardView, MaterialComponentsTheme, MediaRouteButton, MenuGroup, MenuItem, MenuView,
				NavigationView, PopupWindow, PopupWindowBackgroundState, RecycleListView, RecyclerView,
				ScrimInsetsFrameLayout, ScrollingViewBehavior_Layout, SearchView, SignInButton, Snackbar,
				SnackbarLayout, Spinner, StateListDrawable, StateListDrawableItem, SwitchCompat, TabItem,
				TabLayout, TextAppearance, TextInputLayout, ThemeEnforcement, Toolbar, View,
				ViewBackgroundHelper, ViewStubCompat;
		}
	}
}
#pragma warning restore 1591
