/*
 * All instances share one static list of records, which starts empty.
 */
using System.Collections.Generic;

public class ItemResolver
{
	public ItemResolver()
	{
	}

	private static List<Record> Records
	{
		get;
		set;
	} = new List<Record>();
}
