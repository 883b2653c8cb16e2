using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Selection;
using RevitPythonShell.RpsRuntime;

using System.Windows.Forms;

namespace RPS_add_parameters {
    //<Python>
    public class
    //</Python>

    AddParameters:RpsExternalCommandScriptBase {
        //<Python>
        public AddParameters(): base(@"C:\Users\someuser\gdrive\Code\revit_scripts\AddParameters\add_parameters.py") {}
        //</Python>
    }
}
