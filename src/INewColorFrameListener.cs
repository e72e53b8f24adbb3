/*
 * Declares a callback through which an implementer receives each delivered Astra ColorFrame.
 */
using Astra;
public interface INewColorFrameListener
{
    void OnNewColorFrame(ColorFrame frame);
}
