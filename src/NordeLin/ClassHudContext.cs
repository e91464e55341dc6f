/*
 * Holds the bindable state for a class-selection HUD: four icon strings and, for each of Lion,
 * Eagle, Unicorn and Dragon, a completion flag and a titled flag, plus two lists of ClassInfoItem
 * rows. Each value lives in an EZData Property<T> kept in a readonly field. It is exposed twice:
 * as the Property for the view to bind to, and as a plain typed property whose setter goes through
 * SetValue so bound views see the change. The four Select handlers pass user choices to the
 * ClassModel given to the constructor by writing a numeric kind and then calling SetClass.
 */
using EZData;

namespace NordeLin
{
    public class ClassHudContext : Context
    {
        /// <summary>
        /// Every Select handler dereferences Model, so a null passed here only fails later, as a
        /// NullReferenceException on the first handler call.
        /// </summary>
        public ClassHudContext(ClassModel model)
        {
            Model = model;
        }

        #region View Binding
        /// <summary>
        /// Each pair below follows one pattern: the readonly Property is created once with the
        /// context, so the view binds to a single instance for the context's lifetime. The wrapper
        /// property only reads and writes that instance's value.
        /// </summary>
        private readonly Property<string> _privatePlayerLionIconProperty = new Property<string>();
        public Property<string> PlayerLionIconProperty
        {
            get { return _privatePlayerLionIconProperty; }
        }

        public string PlayerLionIcon
        {
            get { return PlayerLionIconProperty.GetValue(); }
            set { PlayerLionIconProperty.SetValue(value); }
        }

        private readonly Property<string> _privatePlayerEagleIconProperty = new Property<string>();
        public Property<string> PlayerEagleIconProperty
        {
            get { return _privatePlayerEagleIconProperty; }
        }

        public string PlayerEagleIcon
        {
            get { return PlayerEagleIconProperty.GetValue(); }
            set { PlayerEagleIconProperty.SetValue(value); }
        }

        private readonly Property<string> _privatePlayerUnicornIconProperty = new Property<string>();
        public Property<string> PlayerUnicornIconProperty
        {
            get { return _privatePlayerUnicornIconProperty; }
        }

        public string PlayerUnicornIcon
        {
            get { return PlayerUnicornIconProperty.GetValue(); }
            set { PlayerUnicornIconProperty.SetValue(value); }
        }

        private readonly Property<string> _privatePlayerDragonIconPropert = new Property<string>();
        public Property<string> PlayerDragonIconProperty
        {
            get { return _privatePlayerDragonIconPropert; }
        }

        public string PlayerDragonIcon
        {
            get { return PlayerDragonIconProperty.GetValue(); }
            set { PlayerDragonIconProperty.SetValue(value); }
        }

        /// <summary>
        /// The completion and titled flags for the four kinds are eight separate properties, each
        /// set on its own; nothing in this class ties a titled flag to its completion flag.
        /// </summary>
        private readonly Property<bool> _privateHasLionCompletionProperty = new Property<bool>();
        public Property<bool> HasLionCompletionProperty
        {
            get { return _privateHasLionCompletionProperty; }
        }

        public bool HasLionCompletion
        {
            get { return HasLionCompletionProperty.GetValue(); }
            set { HasLionCompletionProperty.SetValue(value); }
        }

        private readonly Property<bool> _privateHasEagleCompletionProperty = new Property<bool>();
        public Property<bool> HasEagleCompletionProperty
        {
            get { return _privateHasEagleCompletionProperty; }
        }

        public bool HasEagleCompletion
        {
            get { return HasEagleCompletionProperty.GetValue(); }
            set { HasEagleCompletionProperty.SetValue(value); }
        }

        private readonly Property<bool> _privateHasUnicornCompletionProperty = new Property<bool>();
        public Property<bool> HasUnicornCompletionProperty
        {
            get { return _privateHasUnicornCompletionProperty; }
        }

        public bool HasUnicornCompletion
        {
            get { return HasUnicornCompletionProperty.GetValue(); }
            set { HasUnicornCompletionProperty.SetValue(value); }
        }

        private readonly Property<bool> _privateHasDragonCompletionProperty = new Property<bool>();
        public Property<bool> HasDragonCompletionProperty
        {
            get { return _privateHasDragonCompletionProperty; }
        }

        public bool HasDragonCompletion
        {
            get { return HasDragonCompletionProperty.GetValue(); }
            set { HasDragonCompletionProperty.SetValue(value); }
        }

        private readonly Property<bool> _privateHasLionTitledProperty = new Property<bool>();
        public Property<bool> HasLionTitledProperty
        {
            get { return _privateHasLionTitledProperty; }
        }

        public bool HasLionTitled
        {
            get { return HasLionTitledProperty.GetValue(); }
            set { HasLionTitledProperty.SetValue(value); }
        }

        private readonly Property<bool> _privateHasEagleTitledProperty = new Property<bool>();
        public Property<bool> HasEagleTitledProperty
        {
            get { return _privateHasEagleTitledProperty; }
        }

        public bool HasEagleTitled
        {
            get { return HasEagleTitledProperty.GetValue(); }
            set { HasEagleTitledProperty.SetValue(value); }
        }

        private readonly Property<bool> _privateHasUnicornTitledProperty = new Property<bool>();
        public Property<bool> HasUnicornTitledProperty
        {
            get { return _privateHasUnicornTitledProperty; }
        }

        public bool HasUnicornTitled
        {
            get { return HasUnicornTitledProperty.GetValue(); }
            set { HasUnicornTitledProperty.SetValue(value); }
        }

        private readonly Property<bool> _privateHasDragonTitledProperty = new Property<bool>();
        public Property<bool> HasDragonTitledProperty
        {
            get { return _privateHasDragonTitledProperty; }
        }

        public bool HasDragonTitled
        {
            get { return HasDragonTitledProperty.GetValue(); }
            set { HasDragonTitledProperty.SetValue(value); }
        }

        /// <summary>
        /// Both row lists start empty and are readonly, so callers add or clear items rather than
        /// replacing a list, and existing view bindings keep pointing at the same collection.
        /// </summary>
        private readonly Collection<ClassInfoItem> _privateClassInfo1s = new Collection<ClassInfoItem>(false);
        public Collection<ClassInfoItem> ClassInfo1s
        {
            get { return _privateClassInfo1s; }
        }

        private readonly Collection<ClassInfoItem> _privateClassInfo3s = new Collection<ClassInfoItem>(false);
        public Collection<ClassInfoItem> ClassInfo3s
        {
            get { return _privateClassInfo3s; }
        }
        #endregion

        /// <summary>
        /// Settable after construction; the handlers read it at call time, so replacing it
        /// redirects all later selections.
        /// </summary>
        public ClassModel Model { get; set; }

        #region Handlers

        /// <summary>
        /// Kinds run Lion 1, Eagle 2, Unicorn 3, Dragon 4. The kind is written before SetClass
        /// runs, so any read of SelectClassKind inside SetClass sees this choice; swapping the two
        /// lines would hand it the previous kind.
        /// </summary>
        public void SelectLion()
        {
            Model.SelectClassKind = 1;
            Model.SetClass();
        }

        public void SelectEagle()
        {
            Model.SelectClassKind = 2;
            Model.SetClass();
        }

        public void SelectUnicorn()
        {
            Model.SelectClassKind = 3;
            Model.SetClass();
        }

        public void SelectDragon()
        {
            Model.SelectClassKind = 4;
            Model.SetClass();
        }
        #endregion
    }
}
