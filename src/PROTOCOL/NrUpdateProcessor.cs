using System.Collections.Generic;

public delegate void UpdateFunc();

/// <summary>
/// Functions that run once a frame, such as NetFB.UpdateReceive; the start calls Update each frame.
/// </summary>
public class NrUpdateProcessor
{
    private List<UpdateFunc> _updates = new List<UpdateFunc>();

    private NrUpdateProcessor()
    {
    }

    public void AddUpdate(UpdateFunc func)
    {
        _updates.Add(func);
    }

    public void DellUpdate(UpdateFunc func)
    {
        _updates.Remove(func);
    }

    public void Update()
    {
        // A function may remove itself (NetFB.Quit), so the frame runs over a copy.
        foreach (UpdateFunc func in _updates.ToArray())
        {
            func();
        }
    }
}
