namespace GalleRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface: a variable of this type stands for the control as a whole, its
    /// commands from _DTFB and its events from _DTFBEvents_Event, and is created as RALREREXClass.
    /// </summary>
    [ComImport, Guid("C442E54C-F74F-4921-99C6-D70F3DA6A6C9"), CoClass(typeof(RALREREXClass))]
    public interface RALREREX : _DTFB, _DTFBEvents_Event
    {
    }

    /// <summary>
    /// The managed face of the _DTFBEvents source interface. Its subscriptions are served by
    /// _DTFBEvents_EventProvider over the object's connection point.
    /// </summary>
    [ComEventInterface(typeof(_DTFBEvents), typeof(_DTFBEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DTFBEvents_Event
    {
    }
}
