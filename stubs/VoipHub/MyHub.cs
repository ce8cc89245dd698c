// Stands in for the VoIP hub: the SignalR hub "MyHub" that the main window listens to.
using Microsoft.AspNet.SignalR;

namespace VoipHub
{
    /// <summary>
    /// The hub the program connects to. It has no methods of its own: the server pushes
    /// addNewMessageToPage(line, phone, uniqueId) to every connected client (see Program.Push).
    /// </summary>
    public class MyHub : Hub
    {
    }
}
