// Stand-in for FFImageLoading (Xamarin.FFImageLoading): an image loader, plain. It fetches, decodes
// and shows nothing.
using System;
using FFImageLoading.Views;
using FFImageLoading.Work;

namespace FFImageLoading
{
    public interface IImageService
    {
        TaskParameter LoadUrl(string url, TimeSpan? cacheDuration);

        TaskParameter LoadFile(string filepath);

        TaskParameter LoadCompiledResource(string resourceName);
    }

    public class ImageService : IImageService
    {
        public static IImageService Instance { get; } = new ImageService();

        public TaskParameter LoadUrl(string url, TimeSpan? cacheDuration)
        {
            return new TaskParameter();
        }

        public TaskParameter LoadFile(string filepath)
        {
            return new TaskParameter();
        }

        public TaskParameter LoadCompiledResource(string resourceName)
        {
            return new TaskParameter();
        }
    }

    public static class TaskParameterExtensions
    {
        public static void Into(this TaskParameter parameters, ImageViewAsync imageView)
        {
        }

        public static void Preload(this TaskParameter parameters)
        {
        }
    }
}

namespace FFImageLoading.Work
{
    public enum ImageSource
    {
        ApplicationBundle
    }

    public class TaskParameter
    {
        public TaskParameter DownSample(int width = 0, int height = 0)
        {
            return this;
        }

        public TaskParameter LoadingPlaceholder(string path, ImageSource source)
        {
            return this;
        }
    }
}

namespace FFImageLoading.Views
{
    public class ImageViewAsync : Android.Widget.ImageView
    {
        public ImageViewAsync(Android.Content.Context context) : base(context)
        {
        }
    }
}
