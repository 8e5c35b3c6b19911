namespace LansaVo.Keystone
{
    /// <summary>
    /// The problem-report window, shown when a scan fails to start. Its link is the support page
    /// that the protection center's report link opens.
    /// </summary>
    public class FileBug : Notice
    {
        public FileBug()
            : base("Report a problem", "The scan could not be started",
                "Please report the problem to our support team.",
                "Report a problem", "http://www.support-desk.example/operation/ReportProblemFirstStep.do.ink", "Close")
        {
        }
    }
}
