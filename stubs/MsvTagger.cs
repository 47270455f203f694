// Stand-in for the outside MsvTagger library (title and encoder tags of an MP4 file),
// written over the NuGet package TagLibSharp.
using System;

namespace MsvTagger
{
    public class MsvTagNotFoundException : Exception
    {
        public MsvTagNotFoundException(string message) : base(message) { }
    }

    public class MsvTags : IDisposable
    {
        private static readonly TagLib.ByteVector EncoderBox = new TagLib.ByteVector(0xA9, (byte)'t', (byte)'o', (byte)'o');
        private TagLib.File file;
        private bool changed;

        public MsvTags(string path)
        {
            file = TagLib.File.Create(path, "video/mp4", TagLib.ReadStyle.None);
        }

        public string GetTagTitle()
        {
            if (string.IsNullOrEmpty(file.Tag.Title))
            {
                throw new MsvTagNotFoundException("Title tag not found");
            }
            return file.Tag.Title;
        }

        public void SetTagTitle(string title)
        {
            file.Tag.Title = title;
            changed = true;
        }

        public void SetTagEncoder(string encoder)
        {
            ((TagLib.Mpeg4.AppleTag)file.GetTag(TagLib.TagTypes.Apple, true)).SetText(EncoderBox, encoder);
            changed = true;
        }

        public void Dispose()
        {
            if (changed)
            {
                file.Save();
            }
            file.Dispose();
        }
    }
}
