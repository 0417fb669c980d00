/*
 * A ToolButton subtype declaring no members of its own.
 */
namespace DALSATIA
{
    public class ToolButtonExit : ToolButton
    {
    }
}
