/*
 * A ToolButton subtype declaring no members beyond those inherited.
 */
namespace DALSATIA
{
    public class ToolButtonPrint : ToolButton
    {
    }
}
