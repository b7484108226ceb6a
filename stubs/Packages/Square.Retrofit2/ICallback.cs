// Stand-in for Retrofit 2 (Square.Retrofit2 binding): retrofit2.Callback, which receives the answer
// of a call.
using Android.Runtime;

namespace Square.Retrofit2
{
    [Register("retrofit2/Callback")]
    public interface ICallback : IJavaObject
    {
        void OnFailure(ICall p0, Java.Lang.Throwable p1);

        void OnResponse(ICall p0, Response p1);
    }
}
