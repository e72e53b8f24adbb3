/*
 * Declares a callback that passes a MaskedColorFrame to any implementing listener.
 */
using Astra;
public interface INewMaskedColorFrameListener
{
    void OnNewMaskedColorFrame(MaskedColorFrame frame);
}
