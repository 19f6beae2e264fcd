using System.Drawing;
using System.Resources;

namespace Password_Generator.My.Resources
{
    /// <summary>
    /// The strongly typed resource class over My Project/Resources.resx.
    /// </summary>
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("Password_Generator.My_Project.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap logo1
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("logo1");
            }
        }
    }

}
