/*
 * Represents one row of class information in a list view, carrying everything the row shows and
 * the two actions it offers. Texts come in pairs of a display string and a separate key string,
 * for the title, unlock text, description, both conditions and the privilege text; the code here
 * stores both and never derives one from the other. Progress is held as CurrentCompletionCount
 * against MaxCompletionCount, and CanClaim is a stored flag. Each value is an EZData Property<T>
 * in a readonly field with a typed wrapper, and the two handlers send the row's identity back to
 * the shared ClassModel.
 */
using EZData;
using NordeLin.Common;

namespace NordeLin
{
    public class ClassInfoItem : Context
    {
        /// <summary>
        /// OwnClass and IsUnlock are separate flags; each is stored as given and neither is
        /// computed from the other.
        /// </summary>
        private readonly Property<bool> _privateOwnClassProperty = new Property<bool>();
        public Property<bool> OwnClassProperty
        {
            get { return _privateOwnClassProperty; }
        }

        public bool OwnClass
        {
            get { return OwnClassProperty.GetValue(); }
            set { OwnClassProperty.SetValue(value); }
        }

        /// <summary>
        /// ClassId is the identifier ClaimReward sends. It is distinct from ClassIndex, which
        /// SelectClass sends, so code that fills a row must set both.
        /// </summary>
        private readonly Property<int> _privateClassIdProperty = new Property<int>();
        public Property<int> ClassIdProperty
        {
            get { return _privateClassIdProperty; }
        }

        public int ClassId
        {
            get { return ClassIdProperty.GetValue(); }
            set { ClassIdProperty.SetValue(value); }
        }

        /// <summary>
        /// Title and TitleKey are independent: setting the key does not update Title, so a filler
        /// must supply the text as well if the view binds to Title.
        /// </summary>
        private readonly Property<string> _privateTitleProperty = new Property<string>();
        public Property<string> TitleProperty
        {
            get { return _privateTitleProperty; }
        }

        public string Title
        {
            get { return TitleProperty.GetValue(); }
            set { TitleProperty.SetValue(value); }
        }

        private readonly Property<string> _privateTitleKeyProperty = new Property<string>();
        public Property<string> TitleKeyProperty
        {
            get { return _privateTitleKeyProperty; }
        }

        public string TitleKey
        {
            get { return TitleKeyProperty.GetValue(); }
            set { TitleKeyProperty.SetValue(value); }
        }

        private readonly Property<string> _privateIconAtlasNameProperty = new Property<string>();
        public Property<string> IconAtlasNameProperty
        {
            get { return _privateIconAtlasNameProperty; }
        }

        public string IconAtlasName
        {
            get { return IconAtlasNameProperty.GetValue(); }
            set { IconAtlasNameProperty.SetValue(value); }
        }

        /// <summary>
        /// IsUnlock is not derived from UnlockText or UnlockTextKey; all three are assigned
        /// separately.
        /// </summary>
        private readonly Property<bool> _privateIsUnlockProperty = new Property<bool>();
        public Property<bool> IsUnlockProperty
        {
            get { return _privateIsUnlockProperty; }
        }

        public bool IsUnlock
        {
            get { return IsUnlockProperty.GetValue(); }
            set { IsUnlockProperty.SetValue(value); }
        }

        private readonly Property<string> _privateUnlockTextProperty = new Property<string>();
        public Property<string> UnlockTextProperty
        {
            get { return _privateUnlockTextProperty; }
        }

        public string UnlockText
        {
            get { return UnlockTextProperty.GetValue(); }
            set { UnlockTextProperty.SetValue(value); }
        }

        private readonly Property<string> _privateUnlockTextKeyProperty = new Property<string>();
        public Property<string> UnlockTextKeyProperty
        {
            get { return _privateUnlockTextKeyProperty; }
        }

        public string UnlockTextKey
        {
            get { return UnlockTextKeyProperty.GetValue(); }
            set { UnlockTextKeyProperty.SetValue(value); }
        }
        
        private readonly Property<string> _privateDescriptionProperty = new Property<string>();
        public Property<string> DescriptionProperty
        {
            get { return _privateDescriptionProperty; }
        }

        public string Description
        {
            get { return DescriptionProperty.GetValue(); }
            set { DescriptionProperty.SetValue(value); }
        }

        private readonly Property<string> _privateDescriptionKeyProperty = new Property<string>();
        public Property<string> DescriptionKeyProperty
        {
            get { return _privateDescriptionKeyProperty; }
        }

        public string DescriptionKey
        {
            get { return DescriptionKeyProperty.GetValue(); }
            set { DescriptionKeyProperty.SetValue(value); }
        }

        /// <summary>
        /// The two counts are stored exactly as given. Nothing here clamps CurrentCompletionCount
        /// to MaxCompletionCount or checks that the maximum is positive, so a view that computes a
        /// ratio from them must handle a maximum of 0.
        /// </summary>
        private readonly Property<int> _privateCurrentCompletionCountProperty = new Property<int>();
        public Property<int> CurrentCompletionCountProperty
        {
            get { return _privateCurrentCompletionCountProperty; }
        }

        public int CurrentCompletionCount
        {
            get { return CurrentCompletionCountProperty.GetValue(); }
            set { CurrentCompletionCountProperty.SetValue(value); }
        }

        private readonly Property<int> _privateMaxCompletionCountProperty = new Property<int>();
        public Property<int> MaxCompletionCountProperty
        {
            get { return _privateMaxCompletionCountProperty; }
        }

        public int MaxCompletionCount
        {
            get { return MaxCompletionCountProperty.GetValue(); }
            set { MaxCompletionCountProperty.SetValue(value); }
        }

        /// <summary>
        /// HasCondition1 is an int, while Condition1Check is a bool. The two are set separately, so
        /// how the int is interpreted is left to whatever binds to it.
        /// </summary>
        private readonly Property<int> _privateHasCondition1Property = new Property<int>();
        public Property<int> HasCondition1Property
        {
            get { return _privateHasCondition1Property; }
        }

        public int HasCondition1
        {
            get { return HasCondition1Property.GetValue(); }
            set { HasCondition1Property.SetValue(value); }
        }

        private readonly Property<bool> _privateCondition1CheckProperty = new Property<bool>();
        public Property<bool> Condition1CheckProperty
        {
            get { return _privateCondition1CheckProperty; }
        }

        public bool Condition1Check
        {
            get { return Condition1CheckProperty.GetValue(); }
            set { Condition1CheckProperty.SetValue(value); }
        }

        private readonly Property<string> _privateCondition1TextProperty = new Property<string>();
        public Property<string> Condition1TextProperty
        {
            get { return _privateCondition1TextProperty; }
        }

        public string Condition1Text
        {
            get { return Condition1TextProperty.GetValue(); }
            set { Condition1TextProperty.SetValue(value); }
        }

        private readonly Property<string> _privateCondition1TextKeyProperty = new Property<string>();
        public Property<string> Condition1TextKeyProperty
        {
            get { return _privateCondition1TextKeyProperty; }
        }

        public string Condition1TextKey
        {
            get { return Condition1TextKeyProperty.GetValue(); }
            set { Condition1TextKeyProperty.SetValue(value); }
        }

        /// <summary>
        /// The second condition repeats the first condition's four values and is filled
        /// independently of it.
        /// </summary>
        private readonly Property<int> _privateHasCondition2Property = new Property<int>();
        public Property<int> HasCondition2Property
        {
            get { return _privateHasCondition2Property; }
        }

        public int HasCondition2
        {
            get { return HasCondition2Property.GetValue(); }
            set { HasCondition2Property.SetValue(value); }
        }

        private readonly Property<bool> _privateCondition2CheckProperty = new Property<bool>();
        public Property<bool> Condition2CheckProperty
        {
            get { return _privateCondition2CheckProperty; }
        }

        public bool Condition2Check
        {
            get { return Condition2CheckProperty.GetValue(); }
            set { Condition2CheckProperty.SetValue(value); }
        }

        private readonly Property<string> _privateCondition2TextProperty = new Property<string>();
        public Property<string> Condition2TextProperty
        {
            get { return _privateCondition2TextProperty; }
        }

        public string Condition2Text
        {
            get { return Condition2TextProperty.GetValue(); }
            set { Condition2TextProperty.SetValue(value); }
        }

        private readonly Property<string> _privateCondition2TextKeyProperty = new Property<string>();
        public Property<string> Condition2TextKeyProperty
        {
            get { return _privateCondition2TextKeyProperty; }
        }

        public string Condition2TextKey
        {
            get { return Condition2TextKeyProperty.GetValue(); }
            set { Condition2TextKeyProperty.SetValue(value); }
        }

        private readonly Property<string> _privatePrivilegeTextProperty = new Property<string>();
        public Property<string> PrivilegeTextProperty
        {
            get { return _privatePrivilegeTextProperty; }
        }

        public string PrivilegeText
        {
            get { return PrivilegeTextProperty.GetValue(); }
            set { PrivilegeTextProperty.SetValue(value); }
        }

        private readonly Property<string> _privatePrivilegeTextKeyProperty = new Property<string>();
        public Property<string> PrivilegeTextKeyProperty
        {
            get { return _privatePrivilegeTextKeyProperty; }
        }

        public string PrivilegeTextKey
        {
            get { return PrivilegeTextKeyProperty.GetValue(); }
            set { PrivilegeTextKeyProperty.SetValue(value); }
        }

        /// <summary>
        /// ClaimReward does not read CanClaim, so calling ClaimReward directly goes ahead whatever
        /// this flag holds.
        /// </summary>
        private readonly Property<bool> _privateCanClaimProperty = new Property<bool>();
        public Property<bool> CanClaimProperty
        {
            get { return _privateCanClaimProperty; }
        }

        public bool CanClaim
        {
            get { return CanClaimProperty.GetValue(); }
            set { CanClaimProperty.SetValue(value); }
        }

        /// <summary>
        /// Reward rows for this class; readonly, so the list instance bound by the view stays the
        /// same while items are added or removed.
        /// </summary>
        private readonly Collection<ClassRewardItem> _privateClassRewards = new Collection<ClassRewardItem>(false);
        public Collection<ClassRewardItem> ClassRewards
        {
            get { return _privateClassRewards; }
        }

        /// <summary>
        /// ClassIndex and Model are plain auto-properties rather than bindable values, so changing
        /// them raises no view update; they exist for the handlers below.
        /// </summary>
        public int ClassIndex { get; set; }

        public ClassModel Model { get; set; }

        /// <summary>
        /// Sends the row's position (ClassIndex), not ClassId. If ClassIndex is left at its default
        /// of 0, every row sends 0.
        /// </summary>
        public void SelectClass()
        {
            Model.SelectClass(ClassIndex);
        }

        /// <summary>
        /// Sends ClassId. Model must be assigned before either handler runs, otherwise the call
        /// throws a NullReferenceException.
        /// </summary>
        public void ClaimReward()
        {
            Model.ClaimReward(ClassId);
        }
    }
}
