/*
 * Another distinct ToolButton type with no members beyond those inherited.
 */
namespace DALSATIA
{
    public class ButtonSelect : ToolButton
    {
    }
}
