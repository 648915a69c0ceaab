// Stands in for Small Basic's runtime library, on the .NET console.
using System;

namespace Microsoft.SmallBasic.Library
{
    public sealed class Primitive
    {
        private string data;

        public static implicit operator Primitive(string data) => new Primitive { data = data };

        public static implicit operator Primitive(decimal data) => data.ToString();

        public static implicit operator decimal(Primitive data)
        {
            decimal.TryParse(data.data, out var number);
            return number;
        }

        public override string ToString() => data;
    }

    public static class Math
    {
        public static Primitive Round(Primitive data) => System.Math.Round((decimal)data);
    }

    public static class TextWindow
    {
        /// <summary>
        /// Set-only in this stub, whereas Small Basic's TextWindow.BackgroundColor and
        /// ForegroundColor can also be read back; here the value is parsed case-insensitively into
        /// a ConsoleColor name.
        /// </summary>
        public static Primitive BackgroundColor
        {
            set { Console.BackgroundColor = Enum.Parse<ConsoleColor>(value.ToString(), true); }
        }

        public static Primitive ForegroundColor
        {
            set { Console.ForegroundColor = Enum.Parse<ConsoleColor>(value.ToString(), true); }
        }

        public static void Write(Primitive data) => Console.Write(data.ToString());

        public static void WriteLine(Primitive data) => Console.WriteLine(data.ToString());

        public static Primitive Read() => Console.ReadLine();

        public static void PauseIfVisible()
        {
            if (!Console.IsInputRedirected)
            {
                Console.WriteLine("Press any key to continue...");
                Console.ReadKey(true);
            }
        }
    }

    namespace Internal
    {
        public static class SmallBasicApplication
        {
            public static void BeginProgram() { }

            public static void EndProgram() => Console.ResetColor();
        }
    }
}
