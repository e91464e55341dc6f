/*
 * One part of a partial class extending GoogleDBTable, adding only a constructor.
 */
using UnityEngine;

public partial class ItemDB : GoogleDBTable
{
	/// <summary>
	/// Runs only the base parameterless constructor.
	/// </summary>
	public ItemDB()
		: base()
	{
	}

}
