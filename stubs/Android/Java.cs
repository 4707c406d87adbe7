// Stand-in for the Java.Lang and Java.IO types of Mono.Android that the app calls.
namespace Java.Lang
{
    public class Object
    {
    }

    public interface ICharSequence
    {
    }

    public sealed class String : Object, ICharSequence
    {
        readonly string value;

        public String(string value)
        {
            this.value = value;
        }

        public override string ToString() => value;
    }
}

namespace Java.IO
{
    public class File : Java.Lang.Object
    {
        public File(string path)
        {
            Path = path;
        }

        public string Path { get; }
    }
}
