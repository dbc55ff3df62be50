/*
 * Loads numbered bitmaps from the executing assembly's embedded resources, naming each one by its
 * frame number padded to four digits.
 */
using System.Drawing;
using System.Reflection;
using System.Resources;

namespace BadAppleResource7
{
    public class BadAppleImage7
    {
        Assembly asm;
        ResourceManager rm;

        public BadAppleImage7()
        {
            asm = Assembly.GetExecutingAssembly();
            rm = new ResourceManager(
                asm.GetName().Name + ".Properties.Resources", asm);
        }
        public Bitmap GetNo(int No)
        {
            // For example, 7 becomes ba_0007, while 12345 keeps all five digits.
            string strName = string.Format("ba_{0:D4}", No);
            return (Bitmap)rm.GetObject(strName);
        }
    }
}
