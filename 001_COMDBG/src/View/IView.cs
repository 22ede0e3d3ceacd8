namespace COMDBG.View
{
    /// <summary>
    /// What the controller tells the form: received text, and the port opened or closed.
    /// </summary>
    public interface IView
    {
        void DataReceived(string text);
        void PortStateChanged(bool isOpen);
    }
}
