// Stand-in for Small Basic's library: what src/ calls, with this console as the text window.
using System;

namespace Microsoft.SmallBasic.Library
{
    /// <summary>
    /// In this stub a Primitive only holds and returns its text, while Small Basic's Primitive also
    /// handles numbers and arrays.
    /// </summary>
    public sealed class Primitive
    {
        private readonly string text;

        public Primitive(string text)
        {
            this.text = text;
        }

        public override string ToString()
        {
            return text;
        }
    }

    public static class TextWindow
    {
        public static int CursorTop
        {
            set
            {
                Console.CursorTop = value;
            }
        }

        public static void Write(string text)
        {
            Console.Write(text);
        }

        public static void WriteLine(string text)
        {
            Console.WriteLine(text);
        }

        public static Primitive Read()
        {
            return new Primitive(Console.ReadLine());
        }

        public static void PauseIfVisible()
        {
            Console.WriteLine("Press any key to continue...");
            if (!Console.IsInputRedirected)
            {
                Console.ReadKey(true);
            }
        }
    }
}

namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        public static void BeginProgram()
        {
        }

        public static void EndProgram()
        {
        }
    }

    public sealed class SmallBasicApplicationAttribute : Attribute
    {
        public SmallBasicApplicationAttribute(string id, string name, string title, string version)
        {
        }
    }
}
