/// <summary>
/// Empty class: it declares no fields, methods or constructors.
/// </summary>
public class Record
{
}
