/*
 * Each instance holds its own workspace and operation stack, but every instance shares one static
 * 6 by 13 cell grid.
 */
using System.Collections.Generic;

public class GameState
{
	private Workspace Workspace
	{
		get;
		set;
	} = new Workspace();

	private Stack<Operation> Operations
	{
		get;
		set;
	} = new Stack<Operation>();

	public GameState()
	{
	}

	public static Cell[,] Grid
	{
		get;
		set;
	} = new Cell[6, 13];
}
