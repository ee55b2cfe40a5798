namespace DORRAVAN
{
    /// <summary>
    /// AutomationId names that UI tests look up; each is used through ToString().
    /// </summary>
    public enum AppAutomationId
    {
        ATLabel_ModelName,
        ATCompoundControl_Guide,
        ATLabel_Guide,
        ATBalloonView_Guide,
    }
}
