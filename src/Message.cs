/*
 * Typed text message; the default constructor gives type "Text" with empty content, and the other
 * sets both values.
 */
namespace Zensaro.WorkflowFramework
{
  public class Message
  {
    public string MessageType;
    public string Content;

    public Message()
    {
      this.MessageType = "Text";
      this.Content = string.Empty;
    }

    public Message(string type, string content)
    {
      this.MessageType = type;
      this.Content = content;
    }
  }
}
