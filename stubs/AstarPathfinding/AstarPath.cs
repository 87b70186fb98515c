// Stand-in for the A* Pathfinding Project's AstarPath: not the package. The grid graph is not
// rebuilt here; a scan is counted.
public class AstarPath
{
    public static AstarPath active = new AstarPath();

    public int scans;

    public void Scan() { scans++; }
}
