/*
 * Looks up an open form by its Name, returning null if none matches.
 */
using System.Windows.Forms;

namespace OBSARIO.Common
{
    public static class FormUtils
    {
        public static Form FindFormByName(string formname)
        {
            return Application.OpenForms[formname];
        }
    }
}
