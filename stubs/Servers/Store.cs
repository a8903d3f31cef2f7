// Stand-in for the ZENLEZO Data API's database: in-memory data, seeded at start from seed.json beside the program.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using ZENLEZO.Data.Api;

namespace Servers
{
    /// <summary>
    /// Holds the seeded sets: Load deserializes the whole JSON file and keeps its path. Reset then
    /// clears the run-time Detections and Fuelings and repopulates the sets the file holds from it,
    /// replacing lists rather than appending to them. Each Next…Id method returns the largest id in
    /// use plus one. That makes 1 for an empty set, since DefaultIfEmpty gives 0, and a deleted top
    /// id is handed out again. CustomerTree rescans Customers until a pass adds nothing, so it
    /// reaches descendants at any depth in any list order. DistanceKm uses the haversine formula on
    /// a 6371 km sphere.
    /// </summary>
    public class Store
    {
        public class Position
        {
            [JsonProperty("latitude")] public double Latitude { get; set; }
            [JsonProperty("longitude")] public double Longitude { get; set; }
        }

        public class CalibrationChart
        {
            [JsonProperty("id")] public int Id { get; set; }
            [JsonProperty("name")] public string Name { get; set; }
            [JsonProperty("description")] public string Description { get; set; }
            [JsonProperty("locked")] public bool Locked { get; set; }
            [JsonProperty("customerId")] public int CustomerId { get; set; }
            [JsonProperty("details")] public List<FuelLevelCalibrationChartDetailModel> Details { get; set; } = new List<FuelLevelCalibrationChartDetailModel>();
        }

        public class UserPreference
        {
            [JsonProperty("userId")] public string UserId { get; set; }
            [JsonProperty("clientId")] public string ClientId { get; set; }
            [JsonProperty("preferences")] public string Preferences { get; set; }
        }

        public class AccutripDevice
        {
            [JsonProperty("attachmentId")] public int AttachmentId { get; set; }
            [JsonProperty("imei")] public string Imei { get; set; }
            [JsonProperty("iccid")] public string Iccid { get; set; }
        }

        /// <summary>A filling station of the OpticAI (TankU) forecourt and the vehicles standing at its pumps.</summary>
        public class Merchant
        {
            [JsonProperty("id")] public int Id { get; set; }
            [JsonProperty("name")] public string Name { get; set; }
            [JsonProperty("latitude")] public double Latitude { get; set; }
            [JsonProperty("longitude")] public double Longitude { get; set; }
            [JsonProperty("pricePerLitre")] public double PricePerLitre { get; set; }
            [JsonProperty("litresPerSecond")] public double LitresPerSecond { get; set; }
            [JsonProperty("vehiclesAtPumps")] public List<VehicleAtPump> VehiclesAtPumps { get; set; } = new List<VehicleAtPump>();
        }

        public class VehicleAtPump
        {
            [JsonProperty("pumpNumber")] public int PumpNumber { get; set; }
            [JsonProperty("equipmentId")] public int EquipmentId { get; set; }
            [JsonProperty("productName")] public string ProductName { get; set; }
        }

        public class Detection
        {
            public string RequestId;
            public Merchant Merchant;
        }

        public class Fueling
        {
            public string TransactionId;
            public Merchant Merchant;
            public int PumpNumber;
            public double Limit;
            public double Volume;
            public bool Completed;
            public DateTimeOffset? CompletedDate;
        }

        /// <summary>An NFC sticker installed for a person's product-suite order; the installed (status 3) stickers are the driver tags.</summary>
        public class PersonOrderNfc
        {
            [JsonProperty("id")] public int Id { get; set; }
            [JsonProperty("personProductSuiteOrderId")] public int PersonProductSuiteOrderId { get; set; }
            [JsonProperty("reference")] public string Reference { get; set; }
            [JsonProperty("attachmentStatusId")] public int AttachmentStatusId { get; set; }
            [JsonProperty("dateAssigned")] public DateTimeOffset DateAssigned { get; set; }
            [JsonProperty("dateInstalled")] public DateTimeOffset? DateInstalled { get; set; }
            [JsonProperty("dateActivated")] public DateTimeOffset? DateActivated { get; set; }
        }

        /// <summary>A forecourt controller (EnhanceOne): the code a handset links with, what it asks before a refuel, its pumps.</summary>
        public class Controller
        {
            [JsonProperty("id")] public int Id { get; set; }
            [JsonProperty("name")] public string Name { get; set; }
            [JsonProperty("linkCode")] public string LinkCode { get; set; }
            [JsonProperty("requireVehicleCard")] public bool RequireVehicleCard { get; set; }
            [JsonProperty("requireDriverCard")] public bool RequireDriverCard { get; set; }
            [JsonProperty("promptOdometer")] public bool PromptOdometer { get; set; }
            [JsonProperty("promptHourmeter")] public bool PromptHourmeter { get; set; }
            [JsonProperty("pumps")] public List<PumpDTO> Pumps { get; set; } = new List<PumpDTO>();
        }

        public class DeviceLink
        {
            [JsonProperty("deviceIdentifier")] public string DeviceIdentifier { get; set; }
            [JsonProperty("deviceName")] public string DeviceName { get; set; }
            [JsonProperty("controllerId")] public int ControllerId { get; set; }
            [JsonProperty("linkedDate")] public DateTimeOffset LinkedDate { get; set; }
        }

        // The seed file's sets (names as in seed.json).
        [JsonProperty("customers")] public List<CustomerDTO> Customers { get; set; } = new List<CustomerDTO>();
        [JsonProperty("equipment")] public List<EquipmentDTO> Equipment { get; set; } = new List<EquipmentDTO>();
        [JsonProperty("equipmentAttachments")] public List<EquipmentAttachmentDTO> Attachments { get; set; } = new List<EquipmentAttachmentDTO>();
        [JsonProperty("accutripDevices")] public List<AccutripDevice> AccutripDevices { get; set; } = new List<AccutripDevice>();
        /// <summary>GPS events by equipment id.</summary>
        [JsonProperty("gpsEvents")] public Dictionary<int, List<GPSEventDTO>> GpsEvents { get; set; } = new Dictionary<int, List<GPSEventDTO>>();
        /// <summary>The Accutrip's last reported tank level by equipment id.</summary>
        [JsonProperty("accutripLastTankLevels")] public Dictionary<int, AccutripLastTankLevelModel> AccutripLastTankLevels { get; set; } = new Dictionary<int, AccutripLastTankLevelModel>();
        [JsonProperty("calibrationCharts")] public List<CalibrationChart> CalibrationCharts { get; set; } = new List<CalibrationChart>();
        [JsonProperty("depots")] public List<DepotDTO> Depots { get; set; } = new List<DepotDTO>();
        /// <summary>Where each depot (and so its tanks) stands, by depot id.</summary>
        [JsonProperty("depotPositions")] public Dictionary<int, Position> DepotPositions { get; set; } = new Dictionary<int, Position>();
        [JsonProperty("meterHeads")] public List<MeterHeadDTO> MeterHeads { get; set; } = new List<MeterHeadDTO>();
        /// <summary>Where each meter head stands, by meter head id.</summary>
        [JsonProperty("meterHeadPositions")] public Dictionary<int, Position> MeterHeadPositions { get; set; } = new Dictionary<int, Position>();
        [JsonProperty("meterReadingEvents")] public List<MeterReadingEventDTO> MeterReadingEvents { get; set; } = new List<MeterReadingEventDTO>();
        [JsonProperty("tanks")] public List<TankDTO> Tanks { get; set; } = new List<TankDTO>();
        [JsonProperty("tankInventoryEvents")] public List<TankInventoryEventDTO> TankInventoryEvents { get; set; } = new List<TankInventoryEventDTO>();
        [JsonProperty("personProductSuiteOrders")] public List<PersonProductSuiteOrderVM> PersonProductSuiteOrders { get; set; } = new List<PersonProductSuiteOrderVM>();
        [JsonProperty("personProductSuiteOrderNfcs")] public List<PersonOrderNfc> PersonProductSuiteOrderNfcs { get; set; } = new List<PersonOrderNfc>();
        [JsonProperty("controllers")] public List<Controller> Controllers { get; set; } = new List<Controller>();
        [JsonProperty("controllerMobileDeviceLinks")] public List<DeviceLink> DeviceLinks { get; set; } = new List<DeviceLink>();
        [JsonProperty("fuelPreauthEvents")] public List<HomebaseFuelPreauthEvent> FuelPreauthEvents { get; set; } = new List<HomebaseFuelPreauthEvent>();
        [JsonProperty("userPreferences")] public List<UserPreference> UserPreferences { get; set; } = new List<UserPreference>();
        [JsonProperty("merchants")] public List<Merchant> Merchants { get; set; } = new List<Merchant>();

        // Made while running.
        [JsonIgnore] public Dictionary<string, Detection> Detections { get; } = new Dictionary<string, Detection>();
        [JsonIgnore] public Dictionary<string, Fueling> Fuelings { get; } = new Dictionary<string, Fueling>();

        /// <summary>Every read and write holds this lock.</summary>
        [JsonIgnore] public object Gate { get; } = new object();

        [JsonIgnore] string seedPath;

        public static Store Load(string path)
        {
            var store = JsonConvert.DeserializeObject<Store>(File.ReadAllText(path));
            store.seedPath = path;
            return store;
        }

        /// <summary>Puts the data back as the seed file has it (what was written since is gone).</summary>
        public void Reset()
        {
            lock (Gate)
            {
                Detections.Clear();
                Fuelings.Clear();
                JsonConvert.PopulateObject(File.ReadAllText(seedPath), this, new JsonSerializerSettings { ObjectCreationHandling = ObjectCreationHandling.Replace });
            }
        }

        public long NextGpsEventId() => GpsEvents.Values.SelectMany(v => v).Select(e => e.Id).DefaultIfEmpty().Max() + 1;
        public int NextChartId() => CalibrationCharts.Select(c => c.Id).DefaultIfEmpty().Max() + 1;
        public int NextChartDetailId() => CalibrationCharts.SelectMany(c => c.Details).Select(d => d.Id).DefaultIfEmpty().Max() + 1;
        public long NextMeterReadingId() => MeterReadingEvents.Select(e => e.Id).DefaultIfEmpty().Max() + 1;
        /// <summary>Equipment attachments and order stickers share one id range.</summary>
        public int NextAttachmentId() => Attachments.Select(a => a.Id).Concat(PersonProductSuiteOrderNfcs.Select(n => n.Id)).DefaultIfEmpty().Max() + 1;
        public int NextPreauthId() => FuelPreauthEvents.Select(p => p.Id).DefaultIfEmpty().Max() + 1;
        public long NextTankInventoryId() => TankInventoryEvents.Select(e => e.Id).DefaultIfEmpty().Max() + 1;

        /// <summary>The customer and all its descendants.</summary>
        public HashSet<int> CustomerTree(int customerId)
        {
            var ids = new HashSet<int> { customerId };
            for (bool grown = true; grown;)
            {
                grown = false;
                foreach (var c in Customers)
                    if (c.ParentId.HasValue && ids.Contains(c.ParentId.Value) && ids.Add(c.Id)) grown = true;
            }
            return ids;
        }

        /// <summary>Great-circle distance in km.</summary>
        public static double DistanceKm(double lat1, double lon1, double lat2, double lon2)
        {
            double rad(double d) => d * Math.PI / 180;
            var a = Math.Pow(Math.Sin(rad(lat2 - lat1) / 2), 2) + Math.Cos(rad(lat1)) * Math.Cos(rad(lat2)) * Math.Pow(Math.Sin(rad(lon2 - lon1) / 2), 2);
            return 6371 * 2 * Math.Asin(Math.Min(1, Math.Sqrt(a)));
        }
    }
}
