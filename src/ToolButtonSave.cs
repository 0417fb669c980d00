/*
 * A distinct ToolButton type that adds no members of its own.
 */
namespace DALSATIA
{
    public class ToolButtonSave : ToolButton
    {
    }
}
