// Stand-in for Java.Lang.Object, the base of Android-bound classes.
namespace Java.Lang
{
    public class Object
    {
    }
}
