#:project ../src/FrameListeners.csproj
using Astra;

INewBodyFrameListener listener = new Printer();
listener.OnNewBodyFrame(new BodyFrame());
listener.OnNewBodyFrame(new BodyFrame());

/// <summary>
/// Prints a line for each body frame it receives.
/// </summary>
class Printer : INewBodyFrameListener
{
    int count;
    public void OnNewBodyFrame(BodyFrame frame) => System.Console.WriteLine($"body frame {++count} received");
}
