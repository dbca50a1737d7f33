using System;
using TaggerComponents;

namespace Example
{
    // Sets each bool property of Mp3Settings named on the command line to true,
    // then prints what check_inputs returns or the message of what it throws
    public class Program
    {
        public static void Main(string[] args)
        {
            Mp3Settings settings = new Mp3Settings();
            foreach (string name in args)
            {
                typeof(Mp3Settings).GetProperty(name).SetValue(settings, true);
            }
            try
            {
                Console.WriteLine(settings.check_inputs());
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
        }
    }
}
