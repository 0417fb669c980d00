/*
 * A ToolButton subtype with no members beyond those inherited.
 */
namespace DALSATIA
{
    public class ToolButtonFind : ToolButton
    {
    }
}
