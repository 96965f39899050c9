using System.Collections;

public class SessionStore
{
    public Hashtable ValueTable { get; set; } = new Hashtable();

    public SessionStore()
    {

    }
}
