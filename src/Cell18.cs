public class Cell18
{
}
