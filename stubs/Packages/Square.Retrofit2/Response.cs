// Stand-in for Retrofit 2 (Square.Retrofit2 binding): retrofit2.Response, the answer of a call with
// its body.
using System;
using Android.Runtime;

namespace Square.Retrofit2
{
    [Register("retrofit2/Response", DoNotGenerateAcw = true)]
    public sealed class Response : Java.Lang.Object
    {
        readonly Java.Lang.Object body;

        public Response(Java.Lang.Object body)
        {
            this.body = body;
        }

        public Response(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public Java.Lang.Object Body()
        {
            return body;
        }
    }
}
