// Stand-in for FFImageLoading (Xamarin.FFImageLoading): an image loader, plain. Into shows the
// url, file or bundled image of the task in the ImageViewAsync, which keeps what it shows; it
// fetches and decodes nothing.
using System;
using FFImageLoading.Views;
using FFImageLoading.Work;

namespace FFImageLoading
{
    public interface IImageService
    {
        TaskParameter LoadUrl(string url, TimeSpan? cacheDuration = null);

        TaskParameter LoadFile(string filepath);

        TaskParameter LoadCompiledResource(string resourceName);
    }

    public class ImageService : IImageService
    {
        public static IImageService Instance { get; } = new ImageService();

        public TaskParameter LoadUrl(string url, TimeSpan? cacheDuration = null)
        {
            return new TaskParameter(ImageSource.Url, url);
        }

        public TaskParameter LoadFile(string filepath)
        {
            return new TaskParameter(ImageSource.Filepath, filepath);
        }

        public TaskParameter LoadCompiledResource(string resourceName)
        {
            return new TaskParameter(ImageSource.CompiledResource, resourceName);
        }
    }

    public static class TaskParameterExtensions
    {
        public static void Into(this TaskParameter parameters, ImageViewAsync imageView)
        {
            imageView.Source = parameters.Source;
            imageView.Path = parameters.Path;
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
        Url,
        Filepath,
        CompiledResource,
        ApplicationBundle
    }

    public class TaskParameter
    {
        public TaskParameter(ImageSource source, string path)
        {
            Source = source;
            Path = path;
        }

        public ImageSource Source { get; }
        public string Path { get; }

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

        public FFImageLoading.Work.ImageSource Source { get; set; }

        /// <summary>
        /// The url, file path or resource name of the image shown; null while empty.
        /// </summary>
        public string Path { get; set; }
    }
}
