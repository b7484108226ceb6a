// Stand-in for Retrofit 2 (Square.Retrofit2 binding): retrofit2.Call, one request.
using Android.Runtime;

namespace Square.Retrofit2
{
    [Register("retrofit2/Call")]
    public interface ICall : IJavaObject
    {
    }
}
