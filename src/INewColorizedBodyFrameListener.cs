/*
 * Declares a callback that passes a ColorizedBodyFrame to any implementing listener.
 */
using Astra;
public interface INewColorizedBodyFrameListener
{
    void OnNewColorizedBodyFrame(ColorizedBodyFrame frame);
}
