// Stands in for Unity's UI Text.
namespace UnityEngine.UI;

public class Text
{
    public string text;
}
