namespace MIBERA.Workflow.DocumentBase
{
    /// <summary>
    /// The document that the host hands in with the form's data.
    /// </summary>
    public interface IDocument
    {
    }
}
