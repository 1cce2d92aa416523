// Stand-in for the FFImageLoading.Transformations package: the circle crop, which nothing here draws.
namespace FFImageLoading.Work
{
    public interface ITransformation
    {
    }
}

namespace FFImageLoading.Transformations
{
    public class CircleTransformation : FFImageLoading.Work.ITransformation
    {
    }
}
