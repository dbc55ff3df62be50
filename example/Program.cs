/*
 * Treats each command-line argument as a frame number and prints that frame's bitmap size, or a
 * note when no frame comes back.
 */
using System;
using System.Drawing;
using BadAppleResource7;

namespace Example
{
    class Program
    {
        static void Main(string[] args)
        {
            BadAppleImage7 images = new BadAppleImage7();
            foreach (string arg in args)
            {
                // A non-numeric argument makes int.Parse throw, ending the run.
                int No = int.Parse(arg);
                Bitmap bmp = images.GetNo(No);
                if (bmp == null)
                    Console.WriteLine("{0}: no such frame", No);
                else
                    Console.WriteLine("{0}: {1}x{2}", No, bmp.Width, bmp.Height);
            }
        }
    }
}
