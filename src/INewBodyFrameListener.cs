/*
 * Declares a callback through which an implementer receives each delivered Astra BodyFrame.
 */
using Astra;
public interface INewBodyFrameListener
{
    void OnNewBodyFrame(BodyFrame frame);
}
