using Astra;
using Xunit;
/// <summary>
/// Checks that a listener receives the frame handed to it.
/// </summary>
public class ListenerTests : INewDepthFrameListener
{
    DepthFrame received;
    void INewDepthFrameListener.OnNewDepthFrame(DepthFrame frame) => received = frame;

    [Fact]
    public void ReceivesTheFrameHandedToIt()
    {
        var frame = new DepthFrame();
        ((INewDepthFrameListener)this).OnNewDepthFrame(frame);
        Assert.Same(frame, received);
    }
}
