namespace DrabeNix.Solmevan.SeatFrame.Properties
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DebuggerNonUserCode, CompilerGenerated]
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap about
        {
            get
            {
                object obj2 = ResourceManager.GetObject("about", resourceCulture);
                return (System.Drawing.Bitmap) obj2;
            }
        }

        internal static System.Drawing.Bitmap bookmark
        {
            get
            {
                object obj2 = ResourceManager.GetObject("bookmark", resourceCulture);
                return (System.Drawing.Bitmap) obj2;
            }
        }

        internal static System.Drawing.Bitmap cog
        {
            get
            {
                object obj2 = ResourceManager.GetObject("cog", resourceCulture);
                return (System.Drawing.Bitmap) obj2;
            }
        }

        internal static System.Drawing.Bitmap feed
        {
            get
            {
                object obj2 = ResourceManager.GetObject("feed", resourceCulture);
                return (System.Drawing.Bitmap) obj2;
            }
        }

        internal static System.Drawing.Bitmap hammer_screwdriver
        {
            get
            {
                object obj2 = ResourceManager.GetObject("hammer_screwdriver", resourceCulture);
                return (System.Drawing.Bitmap) obj2;
            }
        }

        internal static System.Drawing.Bitmap help
        {
            get
            {
                object obj2 = ResourceManager.GetObject("help", resourceCulture);
                return (System.Drawing.Bitmap) obj2;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(resourceMan, null))
                {
                    System.Resources.ResourceManager manager = new System.Resources.ResourceManager("DrabeNix.Solmevan.SeatFrame.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap paste_plain
        {
            get
            {
                object obj2 = ResourceManager.GetObject("paste_plain", resourceCulture);
                return (System.Drawing.Bitmap) obj2;
            }
        }

        internal static System.Drawing.Bitmap reStart
        {
            get
            {
                object obj2 = ResourceManager.GetObject("reStart", resourceCulture);
                return (System.Drawing.Bitmap) obj2;
            }
        }

        internal static System.Drawing.Bitmap rosette
        {
            get
            {
                object obj2 = ResourceManager.GetObject("rosette", resourceCulture);
                return (System.Drawing.Bitmap) obj2;
            }
        }

        internal static System.Drawing.Bitmap user
        {
            get
            {
                object obj2 = ResourceManager.GetObject("user", resourceCulture);
                return (System.Drawing.Bitmap) obj2;
            }
        }
    }
}
