public class Record10
{
}
