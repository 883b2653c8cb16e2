using RevitPythonShell.RpsRuntime;

/// <summary>
/// RPS external command that runs the add_parameters script.
/// </summary>
public class AddParameters : RpsExternalCommandScriptBase
{
    /// <summary>
    /// Absolute script path, so each machine running this command needs the script there.
    /// </summary>
    public AddParameters()
        : base( @"C:\Users\jdoe\Google Диск\Code\revit_scripts\pyAddParameters\add_parameters.py" )
    {
    }
}
