namespace Core
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]    
    internal class Strings 
    {
        private static System.Resources.ResourceManager resourceMan = null;
        private static System.Globalization.CultureInfo resourceCulture = null;

        internal Strings() {}

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((object.ReferenceEquals(resourceMan, null)))
                {
                    System.Resources.ResourceManager manager = new System.Resources.ResourceManager(TextResources.GetString(16331), typeof(Strings).Assembly);
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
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

        internal static string Debug_Mode { get { return ResourceManager.GetString(TextResources.GetString(16338), resourceCulture); } }

        internal static System.Drawing.Bitmap Banner
        {
            get
            {
                object obj = ResourceManager.GetObject(TextResources.GetString(16359), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string External_Files { get { return ResourceManager.GetString(TextResources.GetString(16366), resourceCulture); } }

        internal static string Syntax_List { get { return ResourceManager.GetString(TextResources.GetString(16395), resourceCulture); } }
    }
}
