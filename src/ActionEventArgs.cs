namespace pspVideo9
{
    using System;

    /// <summary>
    /// One line of the encoder's output.
    /// </summary>
    public class ActionEventArgs : EventArgs
    {
        public string Message;

        public ActionEventArgs(string message)
        {
            Message = message;
        }
    }
}
