/*
 * Applies one kind of operation, copy, move or delete, to each path in Source in order, pairing
 * Source[i] with Destination[i]. Only Source's length drives the loop, so Destination may hold
 * extra entries, and it is not read for Delete. ParentHandle is not read here.
 */
namespace pspVideo9
{
    using System;
    using System.IO;

    /// <summary>
    /// Copies, moves or deletes files: Source[i] goes to Destination[i].
    /// </summary>
    public class FileOperation
    {
        public enum FileOperationKind
        {
            Copy,
            Move,
            Delete
        }

        public FileOperationKind Operation;
        public IntPtr ParentHandle;
        public string[] Source;
        public string[] Destination;

        /// <summary>
        /// Performs the operation; false when a file could not be handled.
        /// </summary>
        public bool DoFileOperation()
        {
            try
            {
                for (int i = 0; i < Source.Length; i++)
                {
                    if (Operation == FileOperationKind.Delete)
                    {
                        File.Delete(Source[i]);
                    }
                    else if (Operation == FileOperationKind.Copy)
                    {
                        // The overwrite flag replaces an existing destination file.
                        File.Copy(Source[i], Destination[i], true);
                    }
                    else
                    {
                        // File.Move throws when the destination exists, so an existing destination
                        // is deleted first.
                        if (File.Exists(Destination[i]))
                        {
                            File.Delete(Destination[i]);
                        }
                        File.Move(Source[i], Destination[i]);
                    }
                }
                return true;
            }
            catch (Exception)
            {
                // The first exception ends the loop: files handled before it stay copied, moved or
                // deleted, later ones are untouched, and the caller only sees false.
                return false;
            }
        }
    }
}
