namespace pspVideo9
{
    using System.Media;

    /// <summary>
    /// Tells the user that the convert queue is done.
    /// </summary>
    public class CompletionNotifier
    {
        public static void Notify()
        {
            SystemSounds.Asterisk.Play();
        }
    }
}
