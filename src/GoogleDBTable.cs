/*
 * Base type for table rows that reload fields from data keyed by row number.
 */
using System.Collections.Generic;

public abstract class GoogleDBTable
{
    protected uint row;
	public abstract void UpdateValues(Dictionary<uint, List<string>> data);
}
