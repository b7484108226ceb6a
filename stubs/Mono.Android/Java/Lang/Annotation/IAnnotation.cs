// Stand-in for Android (Mono.Android): java.lang.annotation.Annotation.
using Android.Runtime;

namespace Java.Lang.Annotation
{
    public interface IAnnotation : IJavaObject
    {
        Class AnnotationType();

        bool Equals(Java.Lang.Object obj);

        int GetHashCode();

        string ToString();
    }
}
