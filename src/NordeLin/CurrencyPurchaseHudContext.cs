/*
 * Holds the bindable state for a currency purchase screen and forwards one action to the model.
 * The state is ten numbered pairs of Open/Take flags (101–110), a day key string, several int
 * values, a CanGet flag, a Step value and a collection of CurrencyInfoItem. Each value lives in a
 * readonly EZData Property field and is exposed twice: once as the Property object for binding,
 * and once as a plain get/set wrapper. Nothing in this class writes these values, so outside code
 * must fill them. GetCrystal passes the current Step to the model, so Step must be set and Model
 * must be non-null before the UI calls it.
 */
using EZData;
using Facebook.MiniJSON;

namespace NordeLin
{
	/// <summary>
	/// Use this class as a source for all synced data to UI.
	/// </summary>
	public class CurrencyPurchaseHudContext : Context 
	{
		/// <summary>
		/// Each field is created once and never reassigned, so a binding made against the exposed
		/// Property object keeps pointing at the same instance for the life of the context.
		/// </summary>
		private readonly Property<bool> _privateOpen101Property = new Property<bool>();
		private readonly Property<bool> _privateOpen102Property = new Property<bool>();
		private readonly Property<bool> _privateOpen103Property = new Property<bool>();
		private readonly Property<bool> _privateOpen104Property = new Property<bool>();
		private readonly Property<bool> _privateOpen105Property = new Property<bool>();
		private readonly Property<bool> _privateOpen106Property = new Property<bool>();
		private readonly Property<bool> _privateOpen107Property = new Property<bool>();
		private readonly Property<bool> _privateOpen108Property = new Property<bool>();
		private readonly Property<bool> _privateOpen109Property = new Property<bool>();
		private readonly Property<bool> _privateOpen110Property = new Property<bool>();

		/// <summary>
		/// These Take flags run parallel to the Open flags above and use the same suffixes, 101 to
		/// 110, so a given suffix names one Open/Take pair.
		/// </summary>
		private readonly Property<bool> _privateTake101Property = new Property<bool>();
		private readonly Property<bool> _privateTake102Property = new Property<bool>();
		private readonly Property<bool> _privateTake103Property = new Property<bool>();
		private readonly Property<bool> _privateTake104Property = new Property<bool>();
		private readonly Property<bool> _privateTake105Property = new Property<bool>();
		private readonly Property<bool> _privateTake106Property = new Property<bool>();
		private readonly Property<bool> _privateTake107Property = new Property<bool>();
		private readonly Property<bool> _privateTake108Property = new Property<bool>();
		private readonly Property<bool> _privateTake109Property = new Property<bool>();
		private readonly Property<bool> _privateTake110Property = new Property<bool>();

		/// <summary>
		/// IsEnable is held as an int rather than a bool, unlike CanGet. Bindings and writers must
		/// treat it numerically.
		/// </summary>
		private readonly Property<string> _privateDayKeyProperty = new Property<string>();
		private readonly Property<int> _privateDoubleCrystalProperty = new Property<int>();
		private readonly Property<int> _privateNeedAmountProperty = new Property<int>();
		private readonly Property<int> _privateGetAmountProperty = new Property<int>();
		private readonly Property<int> _privateIsEnableProperty = new Property<int>();
		private readonly Property<bool> _privateCanGetProperty = new Property<bool>();
		private readonly Property<int> _privateStepProperty = new Property<int>();
		/// <summary>
		/// The collection starts empty, and nothing in this class adds items to it.
		/// </summary>
		private readonly Collection<CurrencyInfoItem> _privateCurrencyInfos = new Collection<CurrencyInfoItem>(false);

		/// <summary>
		/// Only the model is stored here. Every property keeps whatever initial value its Property
		/// instance starts with until outside code sets it.
		/// </summary>
		public CurrencyPurchaseHudContext(CurrencyPurchaseModel model) 
		{
			Model = model;
		}

		/// <summary>
		/// Each value has two accessors. The Property getter hands out the underlying object for
		/// binding. The plain getter and setter go through GetValue/SetValue, so writes made
		/// through the wrapper reach the same object the UI is bound to.
		/// </summary>
		public Property<bool> Open101Property { get { return _privateOpen101Property; } }
		public bool Open101 { get { return Open101Property.GetValue(); } set { Open101Property.SetValue(value); } }
		public Property<bool> Open102Property { get { return _privateOpen102Property; } }
		public bool Open102 { get { return Open102Property.GetValue(); } set { Open102Property.SetValue(value); } }
		public Property<bool> Open103Property { get { return _privateOpen103Property; } }
		public bool Open103 { get { return Open103Property.GetValue(); } set { Open103Property.SetValue(value); } }
		public Property<bool> Open104Property { get { return _privateOpen104Property; } }
		public bool Open104 { get { return Open104Property.GetValue(); } set { Open104Property.SetValue(value); } }
		public Property<bool> Open105Property { get { return _privateOpen105Property; } }
		public bool Open105 { get { return Open105Property.GetValue(); } set { Open105Property.SetValue(value); } }
		public Property<bool> Open106Property { get { return _privateOpen106Property; } }
		public bool Open106 { get { return Open106Property.GetValue(); } set { Open106Property.SetValue(value); } }
		public Property<bool> Open107Property { get { return _privateOpen107Property; } }
		public bool Open107 { get { return Open107Property.GetValue(); } set { Open107Property.SetValue(value); } }
		public Property<bool> Open108Property { get { return _privateOpen108Property; } }
		public bool Open108 { get { return Open108Property.GetValue(); } set { Open108Property.SetValue(value); } }
		public Property<bool> Open109Property { get { return _privateOpen109Property; } }
		public bool Open109 { get { return Open109Property.GetValue(); } set { Open109Property.SetValue(value); } }
		public Property<bool> Open110Property { get { return _privateOpen110Property; } }
		public bool Open110 { get { return Open110Property.GetValue(); } set { Open110Property.SetValue(value); } }

		/// <summary>
		/// Same two-accessor pattern for the Take flags. Reading Take105 and reading
		/// Take105Property.GetValue() return the same state.
		/// </summary>
		public Property<bool> Take101Property { get { return _privateTake101Property; } }
		public bool Take101 { get { return Take101Property.GetValue(); } set { Take101Property.SetValue(value); } }
		public Property<bool> Take102Property { get { return _privateTake102Property; } }
		public bool Take102 { get { return Take102Property.GetValue(); } set { Take102Property.SetValue(value); } }
		public Property<bool> Take103Property { get { return _privateTake103Property; } }
		public bool Take103 { get { return Take103Property.GetValue(); } set { Take103Property.SetValue(value); } }
		public Property<bool> Take104Property { get { return _privateTake104Property; } }
		public bool Take104 { get { return Take104Property.GetValue(); } set { Take104Property.SetValue(value); } }
		public Property<bool> Take105Property { get { return _privateTake105Property; } }
		public bool Take105 { get { return Take105Property.GetValue(); } set { Take105Property.SetValue(value); } }
		public Property<bool> Take106Property { get { return _privateTake106Property; } }
		public bool Take106 { get { return Take106Property.GetValue(); } set { Take106Property.SetValue(value); } }
		public Property<bool> Take107Property { get { return _privateTake107Property; } }
		public bool Take107 { get { return Take107Property.GetValue(); } set { Take107Property.SetValue(value); } }
		public Property<bool> Take108Property { get { return _privateTake108Property; } }
		public bool Take108 { get { return Take108Property.GetValue(); } set { Take108Property.SetValue(value); } }
		public Property<bool> Take109Property { get { return _privateTake109Property; } }
		public bool Take109 { get { return Take109Property.GetValue(); } set { Take109Property.SetValue(value); } }
		public Property<bool> Take110Property { get { return _privateTake110Property; } }
		public bool Take110 { get { return Take110Property.GetValue(); } set { Take110Property.SetValue(value); } }

		/// <summary>
		/// Step here is the value GetCrystal forwards, so whatever the UI or code last wrote to it
		/// decides which step the model is asked to grant.
		/// </summary>
		public Property<string> DayKeyProperty { get { return _privateDayKeyProperty; } }
		public string DayKey { get { return DayKeyProperty.GetValue(); } set { DayKeyProperty.SetValue(value); } }
		public Property<int> DoubleCrystalProperty { get { return _privateDoubleCrystalProperty; } }
		public int DoubleCrystal { get { return DoubleCrystalProperty.GetValue(); } set { DoubleCrystalProperty.SetValue(value); } }
		public Property<int> NeedAmountProperty { get { return _privateNeedAmountProperty; } }
		public int NeedAmount { get { return NeedAmountProperty.GetValue(); } set { NeedAmountProperty.SetValue(value); } }
		public Property<int> GetAmountProperty { get { return _privateGetAmountProperty; } }
		public int GetAmount { get { return GetAmountProperty.GetValue(); } set { GetAmountProperty.SetValue(value); } }
		public Property<int> IsEnableProperty { get { return _privateIsEnableProperty; } }
		public int IsEnable { get { return IsEnableProperty.GetValue(); } set { IsEnableProperty.SetValue(value); } }
		public Property<bool> CanGetProperty { get { return _privateCanGetProperty; } }
		public bool CanGet { get { return CanGetProperty.GetValue(); } set { CanGetProperty.SetValue(value); } }
		public Property<int> StepProperty { get { return _privateStepProperty; } }
		public int Step { get { return StepProperty.GetValue(); } set { StepProperty.SetValue(value); } }

		/// <summary>
		/// Only a getter is exposed, so callers change the contents of this single collection
		/// instead of replacing it, and bindings to it stay valid.
		/// </summary>
		public Collection<CurrencyInfoItem> CurrencyInfos { get { return _privateCurrencyInfos; } }

		/// <summary>
		/// Model is publicly settable. Replacing it changes which model later GetCrystal calls
		/// reach.
		/// </summary>
		public CurrencyPurchaseModel Model {get; set;}

		/// <summary>
		/// Reads Step at call time and hands it to the model. With a null Model this throws.
		/// </summary>
		public void GetCrystal() 
		{
			Model.GetCrystal (Step);
		}
	}
}
