/*
 * A separate ToolButton type that adds nothing to the base.
 */
namespace DALSATIA
{
    public class ToolButtonFilter : ToolButton
    {
    }
}
