/*
 * A distinct ToolButton type with nothing added to the base.
 */
namespace DALSATIA
{
    public class ToolButtonEsc2 : ToolButton
    {
    }
}
