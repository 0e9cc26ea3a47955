using System.Data;

/// <summary>
/// The form's data component, which bindingSource1 hands to the grid.
/// </summary>
internal sealed class RecordStore
    : DataSet
{
}
