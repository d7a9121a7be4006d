namespace RallaVik.DMF.BulkUpdate.View;

using System.Windows;

/// <summary>
/// Shown by <see cref="FileListCommands.BulkUpdateCommand"/> while the selected files are updated.
/// </summary>
public partial class ProgressWindow : Window
{
    public ProgressWindow()
    {
        InitializeComponent();
    }
}
