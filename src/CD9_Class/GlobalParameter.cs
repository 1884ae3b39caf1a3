namespace SolvoRio.VELNENIA.CD9_Class
{
    /// <summary>
    /// Settings of the running host, set by the host before it opens a form.
    /// </summary>
    public static class GlobalParameter
    {
        public static string BranchID = "";
    }
}
