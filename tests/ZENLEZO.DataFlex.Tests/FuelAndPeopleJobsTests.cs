// The EnhanceOne, Request Fuel and People jobs on the stand-in device, driven as a person would, against the stand-in servers.
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace ZENLEZO.DataFlex.Tests
{
    /// <summary>
    /// Same serialised collection and ServersFixture as DeviceJobsTests. Data is reset before each
    /// test.
    /// </summary>
    [Collection(nameof(DeviceJobsTests))]
    public class FuelAndPeopleJobsTests
    {
        readonly ServersFixture servers;

        public FuelAndPeopleJobsTests(ServersFixture servers)
        {
            this.servers = servers;
            servers.ResetData();
        }

        Servers.Store Store => servers.App.Services.GetRequiredService<Servers.Store>();

        // What comes in its own time (detections, fuelling status, queued toasts): the screen once it shows the text, or after 15 s.
        static string Until(Phone phone, string text)
        {
            for (int i = 0; i < 30 && !phone.Screen.Contains(text); i++)
                phone.Do("wait 0.5");
            return phone.Screen;
        }

        /// <summary>
        /// Links the signed-in handset with the given code under a fixed device name. The phone is
        /// returned on the screen that Submit leads to.
        /// </summary>
        static Phone Linked(string linkCode)
        {
            var phone = Phone.SignedIn("Highveld Logistics");
            phone.Do("tap EnhanceOne");
            phone.Do("tap Link Device");
            phone.Do("type Link Code " + linkCode);
            phone.Do("type Mobile Device Name Forecourt phone");
            phone.Do("tap Submit");
            return phone;
        }

        /// <summary>
        /// Sets the phone's location before opening Request Fuel, then waits for ABC123GP to be
        /// listed and picks it. The station the page then names depends on this location.
        /// </summary>
        static Phone AtTheForecourt()
        {
            var phone = Phone.SignedIn("Highveld Logistics");
            phone.Do("location -25.995 28.128");
            phone.Do("tap Request Fuel");
            // The first tap opens the module menu, the second opens its item of the same name.
            phone.Do("tap Request Fuel");
            Until(phone, "ABC123GP");
            phone.Do("tap ABC123GP");
            return phone;
        }

        [Fact]
        public void LinkDeviceLinksTheHandsetToTheControllerOfTheCode()
        {
            using var phone = Linked("MID-4821");

            Assert.Contains("Device linked succesfully.", phone.Screen);
            // Reset data leaves no links, so exactly one exists after linking. It is tied to the
            // controller whose code was typed.
            var link = Assert.Single(Store.DeviceLinks);
            Assert.Equal("Forecourt phone", link.DeviceName);
            Assert.Equal(Store.Controllers.Single(c => c.LinkCode == "MID-4821").Id, link.ControllerId);
        }

        [Fact]
        public void EnhanceOneRefuelAuthorisesThePumpForTheTaggedVehicleAndDriver()
        {
            using var phone = Phone.SignedIn("Highveld Logistics");
            phone.Do("tap EnhanceOne");
            // Refuel before linking is refused with an alert. After Ok, the module menu is used to
            // link, then back leads to Refuel.
            Assert.Contains("== Alert: Not Linked ==", phone.Do("tap EnhanceOne Refuel"));
            phone.Do("alert Ok");
            phone.Do("tap Link Device");
            phone.Do("type Link Code MID-4821");
            phone.Do("type Mobile Device Name Forecourt phone");
            phone.Do("tap Submit");
            phone.Do("back");
            phone.Do("tap EnhanceOne Refuel");

            // Choosing a pump asks for the vehicle tag, and the first tag read fills the
            // registration. The second tag, read after the odometer is submitted, is the driver's.
            phone.Do("select Pump 1 Diesel");
            Assert.Contains("Please scan the VEHICLE Serial Tag", phone.Screen);
            Assert.Contains("Registration Number: [ABC123GP]", phone.Do("nfc 04A1B2C3D4E501"));
            phone.Do("type Odometer Reading 152400");
            phone.Do("tap Submit");
            phone.Do("nfc 04D1A2B3C4D501");

            Assert.Contains("Pump 1 Diesel authorised for ABC123GP (Thabo Mokoena)", Until(phone, "authorised"));
            var preauth = Assert.Single(Store.FuelPreauthEvents);
            Assert.Equal(1, preauth.EquipmentId);
            // Stored as the typed odometer × 1000: 152400 × 1000 = 152400000.
            Assert.Equal(152400000, preauth.OdometerMeters);
        }

        [Fact]
        public void RequestFuelFuelsTheDetectedVehicleUntilStopped()
        {
            using var phone = AtTheForecourt();
            Assert.Contains("Station: Midrand Fuel Centre", phone.Screen);

            phone.Do("type Odometer 152400");
            phone.Do("tap Start Refuel");
            // Stop Refuel is awaited through the Liters text that shows once fuelling runs.
            Assert.Contains("( Stop Refuel )", Until(phone, " Liters"));
            phone.Do("tap Stop Refuel");

            var screen = Until(phone, "Refuel complete");
            Assert.Contains("Refuel complete", screen);
            Assert.DoesNotContain("( Stop Refuel )", screen);
            // One fuelling is recorded, and stopping it early keeps its volume under 100.
            Assert.True(Store.Fuelings.Values.Single().Volume < 100);
        }

        [Fact]
        public void RequestFuelRefusesANonNumericOdometer()
        {
            using var phone = AtTheForecourt();

            // 15x is not a number, so Start Refuel raises an alert and no fuelling is recorded.
            phone.Do("type Odometer 15x");

            Assert.Contains("== Alert: Invalid Odometer ==", phone.Do("tap Start Refuel"));
            Assert.Empty(Store.Fuelings);
        }

        [Fact]
        public void FuelHistoryShowsThePastRefuels()
        {
            using var phone = Phone.SignedIn("Highveld Logistics");
            phone.Do("tap Request Fuel");

            var screen = phone.Do("tap Fuel History");

            Assert.Contains("Refuel History", screen);
            // JKX780GP is expected to have a past refuel in the seeded data.
            Assert.Contains("Registration Number · JKX780GP", screen);
        }

        [Fact]
        public void NfcStickerIsInstalledOnThePersonsOrder()
        {
            using var phone = Phone.SignedIn("Highveld Logistics");
            phone.Do("tap People");
            phone.Do("tap Select Order");
            // Searching by part of a name lists matching orders. select and then Select open that
            // order and show the person's surname.
            phone.Do("type Search by Name or Order Number Anna");
            phone.Do("select Anna");
            Assert.Contains("Surname: van der Merwe", phone.Do("tap Select"));
            phone.Do("tap Scan");
            Assert.Contains("Serial: [04D1A2B3C4D509]", phone.Do("nfc 04D1A2B3C4D509"));

            phone.Do("tap Confirm");

            Assert.Contains("NFC sticker installed succesfully.", Until(phone, "NFC sticker installed"));
            // Order 2 gains an NFC record with the tag id as its reference and status 3.
            Assert.Contains(Store.PersonProductSuiteOrderNfcs, n => n.PersonProductSuiteOrderId == 2 && n.Reference == "04D1A2B3C4D509" && n.AttachmentStatusId == 3);
        }
    }
}
