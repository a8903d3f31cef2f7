// The app's jobs on the stand-in Android device (and the card read), driven as a person would, against the stand-in servers.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Xunit;

namespace ZENLEZO.DataFlex.Tests
{
    // One device at a time, with the servers' data as seeded.
    [CollectionDefinition(nameof(DeviceJobsTests), DisableParallelization = true)]
    public class DeviceJobsCollection : ICollectionFixture<ServersFixture> { }

    /// <summary>
    /// Shares the serialised collection and its ServersFixture with EquipmentJobsTests and
    /// FuelAndPeopleJobsTests, so these tests run one at a time against the same servers.
    /// </summary>
    [Collection(nameof(DeviceJobsTests))]
    public class DeviceJobsTests
    {
        readonly ServersFixture servers;

        public DeviceJobsTests(ServersFixture servers)
        {
            this.servers = servers;
            // xUnit builds a new instance for each test, so each test starts from the freshly
            // reset data.
            servers.ResetData();
        }

        /// <summary>
        /// Taps Login on a new phone and returns it on the screen that follows, still undisposed.
        /// The caller's using disposes it.
        /// </summary>
        static Phone LoggedIn()
        {
            var phone = new Phone();
            phone.Do("tap Login");
            return phone;
        }

        [Fact]
        public void LoginAsksForTheCustomerContextAndLogoutSignsOut()
        {
            using var phone = new Phone();

            // With reset data no customer context is saved, so login shows the customer tree.
            Assert.Contains("[+] Highveld Logistics", phone.Do("tap Login"));
            phone.Do("tap Coastal Haulage");
            phone.Do("tap Select");
            Assert.Contains("- Field Technician · field.technician@zenlezo.local", phone.Do("tap BurgerMenu"));
            Assert.Contains("Signed out.", phone.Do("tap Logout"));
            // After logout, the side menu must show neither Logout nor the signed-in user.
            phone.Do("back");
            var menu = phone.Do("tap BurgerMenu");
            Assert.DoesNotContain("Logout", menu);
            Assert.DoesNotContain("Field Technician", menu);
        }

        [Fact]
        public void MenusOpenEveryItemsPage()
        {
            using var phone = LoggedIn();
            phone.Do("tap Coastal Haulage");
            phone.Do("tap Select");
            var pages = new Dictionary<string, string[]>
            {
                ["Equipment"] = new[] { "Vehicle Status", "Installations", "Maintenance" },
                ["People"] = new[] { "Select Order" },
                ["Homebase"] = new[] { "Meter Readings", "Tank Inventory", "Meter Location" },
                ["EnhanceOne"] = new[] { "EnhanceOne Refuel", "Link Device" },
                ["Request Fuel"] = new[] { "Request Fuel", "Fuel History" }
            };
            // Each module is opened, then each of its items is opened and backed out of. Screens
            // are compared through Shown, so toasts and selection marks cannot make equal screens
            // differ.
            foreach (var module in pages)
            {
                var menu = Shown(phone.Do("tap " + module.Key));
                foreach (var item in module.Value)
                {
                    Assert.Contains("- " + item, menu);
                    // A different screen proves the item navigated, and back must return to
                    // exactly the module menu.
                    Assert.NotEqual(menu, Shown(phone.Do("tap " + item)));
                    Assert.Equal(menu, Shown(phone.Do("back")));
                }
                phone.Do("back");
            }

            var side = phone.Do("tap BurgerMenu");
            foreach (var item in pages.SelectMany(p => p.Value))
                Assert.Contains("- " + item, side);
            Assert.Contains("Select a tank", phone.Do("tap Tank Inventory"));
        }

        // The screen without what comes and goes by itself: selection marks and popups (toasts).
        static string Shown(string screen) =>
            string.Join("\n", screen.Split('\n').Where(l => !l.StartsWith("Popup: ")).Select(l => l.Replace(" (selected)", "")));

        [Fact]
        public void CustomerContextTreeLoadsChildrenAndSelectSavesThePreference()
        {
            using var phone = LoggedIn();
            Assert.Contains("( Select ) disabled", phone.Screen);

            // Expanding a node loads its children, shown indented two spaces with an empty box.
            var tree = phone.Do("tap [+] Highveld Logistics");
            Assert.Contains("[-] Highveld Logistics", tree);
            Assert.Contains("  [ ] Highveld Logistics Gauteng", tree);
            // Picking a child enables Select, so the button line no longer ends in disabled. \r is
            // stripped so the match holds with either line ending.
            Assert.Contains("( Select )\n", phone.Do("tap Highveld Logistics Gauteng").Replace("\r", ""));
            phone.Do("tap Select");
            Assert.Contains("- Customer Context · Highveld Logistics Gauteng", phone.Do("tap BurgerMenu"));

            // A second phone signs in and goes straight to the main menu, so the saved choice
            // outlives the first phone.
            using var again = LoggedIn();
            Assert.DoesNotContain("Select a customer", again.Screen);
            Assert.Contains("- Equipment", again.Screen);
        }

        [Fact]
        public void CancellingTheCustomerContextAsksAgainWhileNoneIsSet()
        {
            using var phone = LoggedIn();

            // Backing out before any context is set shows the tree again.
            Assert.Contains("[+] Highveld Logistics", phone.Do("back"));
        }

        [Fact]
        public void LoginCancelledInTheBrowserFails()
        {
            // The sign-in page does not bring the person back (the server refuses the app's redirect), so they go back.
            var redirect = "SignIn:AppClient:RedirectUris:0";
            // Swaps the registered redirect URI for one the app does not use. The finally block
            // restores it so later tests in the collection can still sign in.
            var registered = servers.Settings[redirect];
            servers.Settings[redirect] = "com.zenlezo.dataflex.mobile://elsewhere";
            try
            {
                using var phone = new Phone();
                // The browser opens at the authorize endpoint and never returns to the app. Going
                // back is reported as UserCancel, and the Login button shows again.
                Assert.Contains("# Browser: " + servers.BaseUrl + "/connect/authorize", phone.Do("tap Login"));
                var screen = phone.Do("back");
                Assert.Contains("Login failed: UserCancel", screen);
                Assert.Contains("( Login )", screen);
            }
            finally
            {
                servers.Settings[redirect] = registered;
            }
        }

        [Fact]
        public void CardOnTheReaderIsReadIntoTheLog()
        {
            using var phone = new Phone();

            // The card action puts text on the reader. That text is expected in the device log
            // under the reader's tag.
            phone.Do("card Fleet card 0042");

            Assert.Contains("I/SunmiCardReader: Fleet card 0042", phone.Log);
        }

        [Fact]
        public void SectorToBlockNumbersTheBlocksOfBothSectorSizes()
        {
            // SectorToBlock is private and static, so it is reached by reflection. Invoke wraps
            // whatever it throws in TargetInvocationException, which is why the range checks
            // unwrap InnerException.
            var sectorToBlock = typeof(ZENLEZO.DataFlex.Mobile.Droid.CardReadCallBack).GetMethod("SectorToBlock", BindingFlags.NonPublic | BindingFlags.Static);
            byte Block(int sector, int block) => (byte)sectorToBlock.Invoke(null, new object[] { sector, block });

            // The asserts fix the numbering. Sectors 0–31 have 4 blocks each, so (31,3) → 31×4+3 =
            // 127. Sectors from 32 have 16 blocks each, starting at 128, so (39,15) → 128 + 7×16 +
            // 15 = 255.
            Assert.Equal(1, Block(0, 1));
            Assert.Equal(127, Block(31, 3));
            Assert.Equal(128, Block(32, 0));
            Assert.Equal(255, Block(39, 15));
            // Rejected: sector below 0 or above 39, a negative block, block 4 in a 4-block sector,
            // block 16 in a 16-block sector.
            foreach (var (sector, block) in new[] { (-1, 0), (40, 0), (0, -1), (31, 4), (32, 16) })
                Assert.IsType<ArgumentOutOfRangeException>(Assert.Throws<TargetInvocationException>(() => Block(sector, block)).InnerException);
        }
    }
}
