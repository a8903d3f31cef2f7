// The Equipment jobs on the stand-in device, driven as a person would, against the stand-in servers.
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace ZENLEZO.DataFlex.Tests
{
    /// <summary>
    /// Same serialised collection and ServersFixture as DeviceJobsTests. The constructor resets the
    /// data before each test.
    /// </summary>
    [Collection(nameof(DeviceJobsTests))]
    public class EquipmentJobsTests
    {
        readonly ServersFixture servers;

        public EquipmentJobsTests(ServersFixture servers)
        {
            this.servers = servers;
            servers.ResetData();
        }

        /// <summary>
        /// The servers' Store, taken from the test host's services, so asserts can check what the
        /// app's requests changed.
        /// </summary>
        Servers.Store Store => servers.App.Services.GetRequiredService<Servers.Store>();

        // Signed in for Highveld Logistics, on the Equipment page `path` leads to, the vehicle searched and selected.
        static Phone Selected(string registration, params string[] path)
        {
            var phone = Phone.SignedIn("Highveld Logistics");
            phone.Do("tap Equipment");
            foreach (var item in path)
                phone.Do("tap " + item);
            // Searches for the registration and selects the hit, so the page reached through path
            // works on that vehicle.
            phone.Do("type Registration Number " + registration);
            phone.Do("tap Search");
            phone.Do("tap Select");
            return phone;
        }

        // What a page loads in its own time: the screen once it shows the text, or after 15 s.
        static string Until(Phone phone, string text)
        {
            // 30 tries of 0.5 s each make the 15 s limit. The screen is returned either way, so a
            // failing assert shows what was on screen.
            for (int i = 0; i < 30 && !phone.Screen.Contains(text); i++)
                phone.Do("wait 0.5");
            return phone.Screen;
        }

        [Fact]
        public void VehicleStatusShowsTheLastEventOfTheAccutrip()
        {
            using var phone = Phone.SignedIn("Highveld Logistics");
            phone.Do("tap Equipment");
            phone.Do("tap Vehicle Status");
            phone.Do("type Registration Number ABC123GP");
            var screen = phone.Do("tap Search");

            Assert.Contains("Current Odo: 152340\nCurrent Hours: 3500\nLast Event: 2026-12-10 16:45:00", screen);
        }

        [Fact]
        public void VehicleStatusNamesAnUnknownVehicleAndOneWithoutAnAccutrip()
        {
            using var phone = Phone.SignedIn("Highveld Logistics");
            phone.Do("tap Equipment");
            phone.Do("tap Vehicle Status");

            // An unknown registration and a vehicle without an accutrip get different messages
            // from the same search.
            phone.Do("type Registration Number XYZ999GP");
            Assert.Contains("No equipment found!", phone.Do("tap Search"));
            phone.Do("type Registration Number DEF456GP");
            Assert.Contains("Vehicle does not have an accutrip Installed.", phone.Do("tap Search"));
        }

        [Fact]
        public void AssignAccutripInstallsTheScannedDeviceOnTheOrder()
        {
            using var phone = Selected("GHI789MP", "Installations", "Assign Accutrip");
            // Each Scan button waits for the camera, and the next scan action delivers its text:
            // first the IMEI, then the ICCID.
            phone.Do("tap Scan #1");
            phone.Do("scan 356938035643809");
            phone.Do("tap Scan #2");
            phone.Do("scan 8927000000000000099");

            Assert.Contains("Accutrip assigned succesfully.", phone.Do("tap Confirm"));
            // Confirming moves attachment 3 to status 3. The Luhn test shows it at 1 when refused.
            var order = Store.Attachments.Single(a => a.Id == 3);
            Assert.Equal(3, order.AttachmentStatusId);
            var device = Store.AccutripDevices.Single(d => d.AttachmentId == 3);
            Assert.Equal(("356938035643809", "8927000000000000099"), (device.Imei, device.Iccid));
        }

        [Fact]
        public void AssignAccutripRefusesAnImeiThatFailsLuhn()
        {
            using var phone = Selected("GHI789MP", "Installations", "Assign Accutrip");
            // Typed rather than scanned. This IMEI differs from the accepted one above only in its
            // last digit, the Luhn check digit.
            phone.Do("type IMEI 356938035643808");
            phone.Do("type ICCID 8927000000000000099");

            Assert.Contains("The Selected IMEI is invalid. Needs to be 15 digits.", phone.Do("tap Confirm"));
            Assert.Equal(1, Store.Attachments.Single(a => a.Id == 3).AttachmentStatusId);
        }

        [Fact]
        public void AssignNfcPostsTheTagReadAsTheVehiclesSticker()
        {
            using var phone = Selected("DEF456GP", "Installations", "Assign NFC");
            phone.Do("tap Scan");
            // The nfc action hands the reader a tag id, which is shown as the serial.
            Assert.Contains("Serial: [04A1B2C3D4E5F0]", phone.Do("nfc 04A1B2C3D4E5F0"));

            phone.Do("tap Confirm");
            // The success message arrives later, so it is awaited with Until.
            Assert.Contains("NFC sticker assigned succesfully.", Until(phone, "NFC sticker assigned"));
            // The sticker is stored as a new attachment on equipment 2, with the tag id as its
            // reference.
            var sticker = Store.Attachments.Single(a => a.EquipmentId == 2 && a.Reference == "04A1B2C3D4E5F0");
            Assert.Equal(3, sticker.AttachmentStatusId);
        }

        [Fact]
        public void CalibratingAVehicleWithoutAChartGivesItOneAndAddsThePoint()
        {
            using var phone = Selected("DEF456GP", "Maintenance", "Calibrate tank");
            Until(phone, "Loaded Fuel Level Calibration Chart Details");
            phone.Do("tap add");
            // Read Level fills the level field, 61 with the seeded data.
            Assert.Contains("Level: [61]", phone.Do("tap Read Level"));
            phone.Do("type Volume 150");
            phone.Do("tap Confirm");

            Assert.Contains("- Level: · 61.0 · Volume: · 150.0", Until(phone, "61.0"));
            // The vehicle now points to a new chart named after its registration, holding the one
            // point.
            var chart = Store.CalibrationCharts.Single(c => c.Id == Store.Equipment.Single(e => e.Id == 2).CalibrationChartId);
            Assert.Equal("DEF456GP", chart.Name);
            Assert.Single(chart.Details);
        }

        [Fact]
        public void CalibrationPointsAreEditedAndDeleted()
        {
            using var phone = Selected("ABC123GP", "Maintenance", "Calibrate tank");
            Until(phone, "Level: · 25.0");
            // select picks a list row by its text, and Edit acts on that row.
            phone.Do("select 25.0");
            phone.Do("tap Edit");
            phone.Do("type Volume 21");
            phone.Do("tap Confirm");
            Assert.Contains("- Level: · 25.0 · Volume: · 21.0", Until(phone, "Volume: · 21.0"));

            phone.Do("select 50.0");
            phone.Do("tap Edit");
            phone.Do("tap Delete");
            // Delete asks in an alert, and alert Confirm answers it.
            phone.Do("alert Confirm");

            // Waits up to 15 s for the row to go. With no row selected, Edit is disabled again.
            for (int i = 0; i < 30 && phone.Do("wait 0.5").Contains("Level: · 50.0"); i++) { }
            Assert.DoesNotContain("Level: · 50.0", phone.Screen);
            Assert.Contains("( Edit ) disabled", phone.Screen);
            // Chart 1 keeps two points, listed by level descending: the edited one at volume 21
            // and another at 8. The 50.0 point is gone.
            Assert.Equal(new[] { 21m, 8m }, Store.CalibrationCharts.Single(c => c.Id == 1).Details.OrderByDescending(d => d.Level).Select(d => d.Volume));
        }

        [Fact]
        public void ResetOdometerPostsTheNewOdometerAndHours()
        {
            using var phone = Selected("ABC123GP", "Maintenance", "Reset Odometer");
            phone.Do("type New Odometer 150000");
            phone.Do("type New hours 3450");
            phone.Do("type Date 2026-12-11");
            phone.Do("type Time 07:30");

            // The page then searches the same vehicle, and its status must show the values just
            // posted.
            Assert.Contains("Odo reset sucesfully.", phone.Do("tap Confirm"));
            phone.Do("type Registration Number ABC123GP");
            var screen = phone.Do("tap Search");
            // Recorded at the date and time sent: the picked local time (this machine keeps UTC).
            Assert.Contains("Current Odo: 150000\nCurrent Hours: 3450\nLast Event: 2026-12-11 07:30:00", screen);
        }
    }
}
