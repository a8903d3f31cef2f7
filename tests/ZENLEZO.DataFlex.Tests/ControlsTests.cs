/*
 * Checks, without an app, the search view's debounce and the true and false branches of three
 * value converters, calling Convert directly.
 */
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Sellenex.Xamarin.Controls;
using Sellenex.Xamarin.Converters;
using Xamarin.Forms;
using Xunit;

namespace ZENLEZO.DataFlex.Tests
{
    public class ControlsTests
    {
        [Fact]
        public async Task SearchViewSetsSearchTextOnceTypingPausesForTheDelay()
        {
            var view = new SearchView { HasSearch = true, SearchDelay = 300 };
            // Assumes the view's Content is a StackLayout holding exactly one Entry. Single throws
            // if that layout changes.
            var box = ((StackLayout)((ContentView)view).Content).Children.OfType<Entry>().Single();

            box.Text = "tank";
            // At 100 ms the 300 ms delay has not run out, so SearchText is still null. It is set
            // by 800 ms.
            await Task.Delay(100);
            Assert.Null(view.SearchText);

            await Task.Delay(700);
            Assert.Equal("tank", view.SearchText);
        }

        [Fact]
        public void NullAndBoolConvertersGiveBothBranches()
        {
            var culture = CultureInfo.InvariantCulture;
            Assert.Equal(true, new IsNullConverter().Convert(null, typeof(bool), null, culture));
            Assert.Equal(false, new IsNullConverter().Convert("x", typeof(bool), null, culture));
            Assert.Equal(false, new IsNotNullConverter().Convert(null, typeof(bool), null, culture));
            Assert.Equal(true, new IsNotNullConverter().Convert("x", typeof(bool), null, culture));
            Assert.Equal(90d, new BoolToDoubleConverter().Convert(true, typeof(double), "90", culture));
            Assert.Equal(0d, new BoolToDoubleConverter().Convert(false, typeof(double), "90", culture));
        }
    }
}
