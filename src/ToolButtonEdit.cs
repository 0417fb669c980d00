/*
 * A ToolButton subtype that adds no members or behaviour.
 */
namespace DALSATIA
{
    public class ToolButtonEdit : ToolButton
    {
    }
}
