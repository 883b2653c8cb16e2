// Stand-ins: Revit, the host, creates and runs the command; RpsRuntime runs its script with IronPython.
using System;

namespace Autodesk.Revit.Attributes {}
namespace Autodesk.Revit.DB {}
namespace Autodesk.Revit.UI.Selection {}

namespace RevitPythonShell.RpsRuntime {
    public class RpsExternalCommandScriptBase {
        string path;
        public RpsExternalCommandScriptBase(string path) { this.path = path; }
        public void Execute() { IronPython.Hosting.Python.CreateEngine().ExecuteFile(path); }
    }

    static class Revit {
        static void Main(string[] args) {
            ((RpsExternalCommandScriptBase)Activator.CreateInstance(Type.GetType(args[0]))).Execute();
        }
    }
}
