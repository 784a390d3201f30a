namespace machetaDFG.Properties
{
    /// <summary>
    ///   A strongly-typed resource class, for looking up the images of Resources.resx.
    ///   The images are blank placeholders: the program's art is not part of the sources.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("machetaDFG.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap plus
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("plus"))); }
        }

        internal static System.Drawing.Bitmap minus
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("minus"))); }
        }

        internal static System.Drawing.Bitmap Romania_Flag
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Romania_Flag"))); }
        }

        internal static System.Drawing.Bitmap UK_Flag
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("UK_Flag"))); }
        }
    }
}
