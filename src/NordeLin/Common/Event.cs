/*
 * Two EventArgs subclasses with identical shape, each carrying one settable RemainingAp integer to
 * event handlers.
 */
using System;

namespace NordeLin.Common
{
    public class CanBattleSelectedStageEventArgs : EventArgs
    {
        public CanBattleSelectedStageEventArgs() { }

        public int RemainingAp { get; set;}
    }
    
    public class CanBattleSelectedEventStageEventArgs : EventArgs
    {
        public CanBattleSelectedEventStageEventArgs() { }

        public int RemainingAp { get; set;}
    }
}
