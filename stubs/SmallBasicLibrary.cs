// Stand-in for the Small Basic runtime library, which no package registry serves: only what src/ calls, on the console.
using System;

namespace Microsoft.SmallBasic.Library
{
    public sealed class Primitive
    {
        readonly string text;

        Primitive(string text)
        {
            this.text = text;
        }

        public static implicit operator Primitive(string text)
        {
            return new Primitive(text);
        }

        public override string ToString()
        {
            return text;
        }
    }

    public static class TextWindow
    {
        public static Primitive Title
        {
            set
            {
                Console.Title = value.ToString();
            }
        }

        public static void Write(Primitive data)
        {
            Console.Write(data);
        }

        public static void WriteLine(Primitive data)
        {
            Console.WriteLine(data);
        }

        public static Primitive Read()
        {
            return Console.ReadLine();
        }
    }
}

namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        public static void BeginProgram()
        {
            // A console needs no set-up.
        }
    }
}
