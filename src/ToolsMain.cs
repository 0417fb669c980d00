namespace DALSATIA
{
    /// <summary>
    /// 主工具栏，与ToolsPanel相同
    /// </summary>
    public class ToolsMain : ToolsPanel
    {
    }
}
