/*
 * A distinct ToolButton type declaring no members of its own.
 */
namespace DALSATIA
{
    public class ToolButtonList : ToolButton
    {
    }
}
