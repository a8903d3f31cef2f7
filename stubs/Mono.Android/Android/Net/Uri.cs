// Stand-in for Mono.Android's Android.Net.Uri (no Xamarin.Android here): a parsed URI string.
namespace Android.Net
{
    public class Uri
    {
        readonly string text;
        readonly System.Uri parsed;

        Uri(string text)
        {
            this.text = text;
            System.Uri.TryCreate(text, System.UriKind.Absolute, out parsed);
        }

        public static Uri Parse(string uriString) => new Uri(uriString);

        /// <summary>
        /// System.Uri lowercases the scheme; Android's Uri returns it as written.
        /// </summary>
        public string Scheme => parsed?.Scheme;

        public string Host => parsed?.Host;

        public override string ToString() => text;
    }
}
