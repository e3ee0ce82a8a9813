/*
 * Prints the pixel sizes of two embedded resource images, then persists the shared default
 * settings instance.
 */
using System;
using HotelProject.Properties;

namespace ShowImages
{
    internal static class Program
    {
        private static void Main()
        {
            Console.WriteLine("hotel: {0}", Resources.hotel.Size);
            Console.WriteLine("ClientFace: {0}", Resources.ClientFace.Size);
            Settings.Default.Save();
        }
    }
}
