/*
 * Carries to event handlers whether a battle has started.
 */
using System;

public class BattleStartEventArgs : EventArgs
{
	public BattleStartEventArgs()
	{ }
	public bool IsBattleStart { get; set; }
}
