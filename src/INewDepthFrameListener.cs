/*
 * Declares a callback through which an implementer receives each delivered Astra DepthFrame.
 */
using Astra;
public interface INewDepthFrameListener
{
    void OnNewDepthFrame(DepthFrame frame);
}
