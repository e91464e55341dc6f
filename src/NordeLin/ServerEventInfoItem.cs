/*
 * Describes one server event row with a bindable name and description, plus an unbound Index and a
 * back reference to ServerEventModel.
 */
namespace NordeLin
{
    public class ServerEventInfoItem : EZData.Context
    {
        readonly EZData.Property<string> _privateNameProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateDescriptionProperty = new EZData.Property<string>();

        public EZData.Property<string> NameProperty { get { return _privateNameProperty; } }
        public string Name { get { return NameProperty.GetValue(); } set { NameProperty.SetValue(value); } }

        public EZData.Property<string> DescriptionProperty { get { return _privateDescriptionProperty; } }
        public string Description { get { return DescriptionProperty.GetValue(); } set { DescriptionProperty.SetValue(value); } }

        /// <summary>
        /// ServerEventModel sets Index and Model when it creates a row, but leaves Name and
        /// Description unset.
        /// </summary>
        public int Index { get; set; }
        public ServerEventModel Model { get; set; }
    }
}
