// Stand-in for the Astra sensor SDK, which no package registry serves.
namespace Astra
{
    public class BodyFrame { }
    public class BodyMask { }
    public class ColorFrame { }
    public class ColorizedBodyFrame { }
    public class DepthFrame { }
    public class MaskedColorFrame { }
}
