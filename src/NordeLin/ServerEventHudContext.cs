/*
 * Holds the bindable collection of ServerEventInfoItem rows for the server event HUD, together
 * with the ServerEventModel passed in at construction.
 */
namespace NordeLin
{
    public class ServerEventHudContext : EZData.Context
    {
        readonly EZData.Collection<ServerEventInfoItem> _privateServerEventInfos = new EZData.Collection<ServerEventInfoItem>(false);

        public EZData.Collection<ServerEventInfoItem> ServerEventInfos { get { return _privateServerEventInfos; } }

        public ServerEventModel Model { get; set; }

        public ServerEventHudContext(ServerEventModel model)
        {
            Model = model;
        }
    }
}
