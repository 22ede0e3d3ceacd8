namespace COMDBG.View
{
    /// <summary>
    /// What the controller tells the form: the bytes received, and the port opened or closed.
    /// </summary>
    public interface IView
    {
        void DataReceived(byte[] data);
        void PortStateChanged(bool isOpen);
    }
}
