/*
 * A separate ToolButton type with nothing added to the base.
 */
namespace DALSATIA
{
    public class ToolButtonOutPut : ToolButton
    {
    }
}
