/*
 * Declares a callback through which an implementer receives each delivered Astra BodyMask.
 */
using Astra;
public interface INewBodyMaskListener
{
    void OnNewBodyMask(BodyMask bodyMask);
}
