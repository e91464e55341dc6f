/*
 * Carries to event handlers whether a battle is over and its star result.
 */
using System;

public class BattleOverEventArgs : EventArgs
{
	public BattleOverEventArgs()
	{ }
	public bool IsBattleOver { get; set; }
	public int BattleResultStar { get; set; }
}
