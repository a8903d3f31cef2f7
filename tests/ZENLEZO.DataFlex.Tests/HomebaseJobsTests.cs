// The Homebase jobs on the stand-in Android device, driven as a person would, against the stand-in servers.
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Xunit;
using ZENLEZO.Data.Api;

namespace ZENLEZO.DataFlex.Tests
{
    /// <summary>
    /// The ServersFixture in the constructor comes from the collection named after DeviceJobsTests.
    /// Tests in one collection run one after another, so two tests never drive the shared store at
    /// the same time.
    /// </summary>
    [Collection(nameof(DeviceJobsTests))]
    public class HomebaseJobsTests
    {
        /// <summary>
        /// This is the servers' Store, taken from their service provider. Tests seed it and read it
        /// back, always inside its Gate lock, because the server handles the phone's requests on
        /// its own threads.
        /// </summary>
        readonly Servers.Store store;

        public HomebaseJobsTests(ServersFixture servers)
        {
            // xUnit builds a new instance for every test, so this reset runs before each test.
            // Without it, heads added or readings posted by one test would change the counts and
            // values another test expects.
            servers.ResetData();
            store = servers.App.Services.GetRequiredService<Servers.Store>();
        }

        /// <summary>
        /// Each call starts a new device process, signed in to one customer, on one Homebase menu
        /// item. The caller owns the phone and disposes it, which is why the tests open it with
        /// `using var`.
        /// </summary>
        static Phone Homebase(string menuItem)
        {
            var phone = Phone.SignedIn("Highveld Logistics");
            phone.Do("tap Homebase");
            phone.Do("tap " + menuItem);
            return phone;
        }

        // The list's items (meter heads and tanks show their depot).
        static List<string> Items(string screen) => screen.Split('\n').Where(l => l.StartsWith("- ") && l.Contains("Depot: ")).ToList();

        [Fact]
        public void MeterHeadsLoadTwentyAtATimeAsThePersonScrolls()
        {
            // Ids 5 to 25 add 21 heads, which is more than one page of 20. After the scroll the
            // test expects 25 rows in all: the added heads together with the seeded ones.
            lock (store.Gate)
                for (int id = 5; id <= 25; id++)
                    store.MeterHeads.Add(new MeterHeadDTO { Id = id, MeterId = id, MeterName = $"MTR-TST-{id}", Name = $"Test Pump {id}", MeterHeadTypeName = "Dispenser", DepotId = 1, DepotName = "Midrand Depot" });
            // The phone is opened only after seeding, so its first load already includes the added
            // heads.
            using var phone = Homebase("Meter Readings");

            Assert.Equal(20, Items(phone.Screen).Count);
            Assert.Equal(25, Items(phone.Do("scroll")).Count);
        }

        [Fact]
        public void MeterHeadIsFoundBySearchDepotNearbyAndScan()
        {
            using var phone = Homebase("Meter Readings");

            // The lower-case text still matches the meter name, so the search ignores case here as
            // well.
            phone.Do("type Search mtr-wit");
            // The screen is read after a 1.5-second wait rather than straight after typing, so the
            // rows shown are the results for the typed text.
            Assert.Equal(new[] { "Witbank Bowser Outlet" }, Names(phone.Do("wait 1.5")));
            phone.Do("type Search MIDRAND"); // the depot's name, case aside
            Assert.Equal(new[] { "Midrand Pump 1 Diesel", "Midrand Pump 2 Petrol" }, Names(phone.Do("wait 1.5")));
            // Typing nothing clears the search, so the depot picked next is the only filter.
            phone.Do("type Search");
            phone.Do("wait 1.5");
            phone.Do("tap Select Depot");
            phone.Do("select Midrand Depot");
            Assert.Equal(new[] { "Midrand Pump 1 Diesel", "Midrand Pump 2 Petrol" }, Names(phone.Do("tap Select")));
            phone.Do("tap Depot:");
            // The device location is set before the Everywhere and Nearby modes are switched, so
            // those modes have a position to use.
            phone.Do("location -25.999 28.126");
            Assert.Equal(new[] { "Midrand Pump 1 Diesel", "Midrand Pump 2 Petrol" }, Names(phone.Do("tap Everywhere")));
            phone.Do("tap Nearby");
            phone.Do("tap Scan");
            // Scanning a head's QR reference narrows the list to that single head.
            Assert.Equal(new[] { "Midrand Pump 1 Diesel" }, Names(phone.Do("scan qr-mh-0001")));
        }

        /// <summary>
        /// Each row's second " · " field is the head's name.
        /// </summary>
        static string[] Names(string screen) => Items(screen).Select(l => l.Split(" · ")[1]).ToArray();

        [Fact]
        public void LastReadingsAreShownAndANewReadingIsPosted()
        {
            using var phone = Homebase("Meter Readings");
            phone.Do("select Midrand Pump 2 Petrol");

            var readings = phone.Do("tap Select");
            Assert.Contains("Meter Readings-Midrand Pump 2 Petrol (Dispenser)", readings);
            Assert.Contains("Reading: 5710.25", readings);
            // Add offers the last reading, 5710.25, as the starting value.
            Assert.Contains("Meter Reading: [5710.25]", phone.Do("tap Add"));
            phone.Do("type Meter Reading 5750");
            // Offered at the last reading's 10/12/2026 06:00: the picker keeps the date alone, as a phone's does.
            Assert.Contains("- Date: 10/12/2026 06:00 · Reading: 5750", phone.Do("tap Confirm"));
            phone.Do("tap Add");
            phone.Do("type Meter Reading 5800");
            phone.Do("type Date 2026-12-09");
            phone.Do("type Time 07:30");
            // The page sends the picked local time.
            Assert.Contains("- Date: 09/12/2026 07:30 · Reading: 5800", phone.Do("tap Confirm"));
            // The store is checked as well as the screen, to prove the reading reached the server.
            lock (store.Gate)
                Assert.Contains(store.MeterReadingEvents, e => e.MeterHeadId == 2 && e.Totalizer == 5800m);
        }

        [Fact]
        public void MeterReadingBelowTheLastAsksForASecondConfirm()
        {
            using var phone = Homebase("Meter Readings");
            phone.Do("select Midrand Pump 1 Diesel");
            phone.Do("tap Select");
            phone.Do("tap Add");
            phone.Do("type Meter Reading 11000");

            Assert.Contains("New Meter Reading", phone.Do("tap Confirm"));
            // The warning can arrive after the first screen, so the loop waits one second at a
            // time, up to 8 times, until the warning shows.
            for (int i = 0; i < 8 && !phone.Screen.Contains("new reading smaller than previous"); i++)
                phone.Do("wait 1");
            Assert.Contains("Please recheck the reading, new reading smaller than previous. Click Confirm to ignore!", phone.Screen);
            // Nothing is stored until the second Confirm.
            lock (store.Gate)
                Assert.DoesNotContain(store.MeterReadingEvents, e => e.Totalizer == 11000m);
            // The second Confirm overrides the warning and posts the lower reading.
            Assert.Contains("Reading: 11000", phone.Do("tap Confirm"));
            lock (store.Gate)
                Assert.Contains(store.MeterReadingEvents, e => e.MeterHeadId == 1 && e.Totalizer == 11000m);
        }

        [Fact]
        public void MeterReadingIsEdited()
        {
            using var phone = Homebase("Meter Readings");
            phone.Do("select Midrand Pump 2 Petrol");
            phone.Do("tap Select");
            phone.Do("select 5710.25");

            Assert.Contains("Meter Reading: [5710.25]", phone.Do("tap Edit"));
            phone.Do("type Meter Reading 5720.5");
            Assert.Contains("- Date: 10/12/2026 06:00 · Reading: 5720.5", phone.Do("tap Confirm"));
            lock (store.Gate)
                Assert.Equal(5720.5m, store.MeterReadingEvents.Single(e => e.Id == 5).Totalizer);
        }

        [Fact]
        public void MeterLocationIsSavedFromTheDevicesLocation()
        {
            using var phone = Homebase("Meter Location");
            // The location is set before the head is picked, so the form fills in from the
            // device's position.
            phone.Do("location -32.2519 24.5307");
            phone.Do("select Graaff-Reinet Bulk Inlet");

            var location = phone.Do("tap Select");
            Assert.Contains("Longitude: [24.5307]", location);
            Assert.Contains("Lattitude: [-32.2519]", location);
            // Confirm saves the position and returns to the head list.
            Assert.Contains("Select a meter head", phone.Do("tap Confirm"));
            lock (store.Gate)
                Assert.Equal((-32.2519, 24.5307), (store.MeterHeadPositions[4].Latitude, store.MeterHeadPositions[4].Longitude));
        }

        [Fact]
        public void ScannedQrCodeIsAssignedToAMeterHeadAndToATank()
        {
            using var phone = Homebase("Meter Readings");
            phone.Do("select Witbank Bowser Outlet");
            phone.Do("tap Assign QR Code");
            phone.Do("scan qr-mh-0042");
            // Back returns to the Homebase menu, so Tank Inventory opens in the same session.
            phone.Do("back");
            phone.Do("tap Tank Inventory");
            phone.Do("select Witbank Bowser Tank");
            phone.Do("tap Assign QR Code");
            phone.Do("scan qr-tk-0042");

            lock (store.Gate)
            {
                Assert.Equal("qr-mh-0042", store.MeterHeads.Single(h => h.Id == 3).ReferenceNumber);
                Assert.Equal("qr-tk-0042", store.Tanks.Single(t => t.Id == 3).ReferenceNumber);
            }
        }

        [Fact]
        public void TankDipIsRecordedWithItsUllageAndEdited()
        {
            using var phone = Homebase("Tank Inventory");
            phone.Do("type Search tank a");
            // For tanks, the name is the row's first field with its "- " removed.
            Assert.Equal(new[] { "Midrand Tank A" }, Items(phone.Do("wait 1.5")).Select(l => l.Split(" · ")[0].Substring(2)).ToArray());
            phone.Do("select Midrand Tank A");

            var history = phone.Do("tap Select");
            Assert.Contains("Tank Inventory -Midrand Tank A (23000.0)", history);
            Assert.Contains("Volume: 15200.0", history);
            Assert.Contains("Tank Reading: [10400.0]", phone.Do("tap Add"));
            phone.Do("type Tank Reading 11000");
            Assert.Contains("10/12/2026 06:00 · Volume: 11000", phone.Do("tap Confirm"));
            // Ullage is capacity minus volume: 23000 − 11000 = 12000.
            lock (store.Gate)
                Assert.Equal(12000m, store.TankInventoryEvents.Single(e => e.TankId == 1 && e.Volume == 11000m).Ullage);
            // The new event is picked by its row text before it is edited.
            phone.Do("select Volume: 11000");
            phone.Do("tap Edit");
            phone.Do("type Tank Reading 10900");
            Assert.Contains("10/12/2026 06:00 · Volume: 10900", phone.Do("tap Confirm"));
            lock (store.Gate)
                Assert.Equal(12100m, store.TankInventoryEvents.Single(e => e.TankId == 1 && e.Volume == 10900m).Ullage);
        }
    }
}
