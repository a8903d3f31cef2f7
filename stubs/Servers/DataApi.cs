// Stand-in for the ZENLEZO Data API: the OData sets and the operations the app calls, working on the in-memory store.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.OData;
using Microsoft.AspNetCore.OData.Query;
using Microsoft.AspNetCore.Routing;
using Microsoft.OData;
using Microsoft.OData.Edm;
using Microsoft.OData.ModelBuilder;
using Newtonsoft.Json;
using ZENLEZO.Data.Api;

namespace Servers
{
    /// <summary>
    /// Serves the app's endpoints from an in-memory Store, and every route requires authorization.
    /// GET sets under /odata pick rows with a selector for each route (a null selection gives 404),
    /// keep only rows whose CustomerId is in the CustomerContext header's customer tree, and copy
    /// them under store.Gate. The OData query is then applied to that copy, with string eq, ne and
    /// contains made case-insensitive. Most /api handlers go through Write, which parses the JSON
    /// body with Newtonsoft and runs the change while holding store.Gate. Equipment outside the
    /// header's customers is treated as missing.
    /// </summary>
    public static class DataApi
    {
        const double NearbyKm = 50;

        /// <summary>Query options the app never sends: left unapplied (the sets answer whole rows).</summary>
        const AllowedQueryOptions Ignored = AllowedQueryOptions.Select | AllowedQueryOptions.Expand | AllowedQueryOptions.Apply
            | AllowedQueryOptions.Compute | AllowedQueryOptions.Search | AllowedQueryOptions.SkipToken | AllowedQueryOptions.Count | AllowedQueryOptions.Format;

        public static void Map(WebApplication app, Store store)
        {
            var odata = app.MapGroup("/odata").RequireAuthorization()
                .WithODataModel(Model())
                .WithODataOptions(o => o.EnableAll().SetCaseInsensitive(true));

            MapSet(odata, "Customers", store, _ => store.Customers);
            MapSet(odata, "EquipmentManagement/Equipment", store, _ => store.Equipment);
            MapSet(odata, "Equipment", store, _ => store.Equipment);
            MapSet(odata, "EquipmentManagement/Equipment/{id:int}/Attachments", store, c =>
                VisibleEquipment(c, store, RouteInt(c, "id")) == null ? null : store.Attachments.Where(a => a.EquipmentId == RouteInt(c, "id")));
            MapSet(odata, "EquipmentManagement/Equipment/{id:int}/GPSEvents", store, c =>
                VisibleEquipment(c, store, RouteInt(c, "id")) == null ? null
                : (store.GpsEvents.TryGetValue(RouteInt(c, "id"), out var events) ? events : new List<GPSEventDTO>()).OrderByDescending(e => e.DateTime));
            MapSet(odata, "Events/MeterReadingEvents", store, _ => store.MeterReadingEvents);
            MapSet(odata, "Events/TankInventoryEvents", store, _ => store.TankInventoryEvents);
            MapSet(odata, "wetstock/MeterHeads", store, _ => store.MeterHeads);
            MapSet(odata, "wetstock/MeterHeads/GetMeterHeadsByLocation", store, c =>
                Nearby(c, store.MeterHeads, m => store.MeterHeadPositions.GetValueOrDefault(m.Id)));
            MapSet(odata, "wetstock/Tanks", store, _ => store.Tanks);
            MapSet(odata, "wetstock/Tanks/GetTanksByLocation", store, c =>
                Nearby(c, store.Tanks, t => t.DepotId.HasValue ? store.DepotPositions.GetValueOrDefault(t.DepotId.Value) : null));
            MapSet(odata, "Wetstock/Depots", store, _ => store.Depots);
            MapSet(odata, "OrderManagement/PersonProductSuiteOrders", store, _ => store.PersonProductSuiteOrders);
            MapSet(odata, "Configuration/UserPreference", store, c => store.UserPreferences
                .Where(p => p.UserId == UserId(c))
                .Select(p => new UserPreferenceDTO { ClientId = p.ClientId, Preferences = p.Preferences }));
            MapSet(odata, "FuelLevelCalibrationChartDetails/{chartId:int}", store, c =>
                store.CalibrationCharts.FirstOrDefault(ch => ch.Id == RouteInt(c, "chartId"))?.Details);

            var api = app.MapGroup("/api").RequireAuthorization();
            MapEquipment(api, store);
            MapNfc(api, store);
            MapCalibration(api, store);
            MapWetstock(api, store);
            MapOpticAI(api, store);
            MapEnhanceOne(api, store);
            api.MapPost("Configuration/UserPreference", Body(c => Write<SetUserPreferenceCommand>(c, store, cmd =>
            {
                var userId = UserId(c);
                if (!string.IsNullOrEmpty(cmd.UserId) && cmd.UserId != userId) return Results.Forbid();
                var row = store.UserPreferences.FirstOrDefault(p => p.UserId == userId && p.ClientId == cmd.ClientId);
                if (row == null) store.UserPreferences.Add(row = new Store.UserPreference { UserId = userId, ClientId = cmd.ClientId });
                row.Preferences = cmd.Preferences;
                return Results.Ok();
            })));
        }

        #region OData sets

        /// <summary>The EDM of the sets, property names as the DTOs' [JsonProperty] names.</summary>
        static IEdmModel Model()
        {
            var builder = new ODataConventionModelBuilder();
            foreach (var type in new[] { typeof(CustomerDTO), typeof(EquipmentDTO), typeof(EquipmentAttachmentDTO), typeof(GPSEventDTO),
                typeof(MeterReadingEventDTO), typeof(TankInventoryEventDTO), typeof(MeterHeadDTO), typeof(TankDTO), typeof(DepotDTO),
                typeof(PersonProductSuiteOrderVM), typeof(FuelLevelCalibrationChartDetailModel) })
                builder.AddEntityType(type);
            builder.EntityType<UserPreferenceDTO>().HasKey(p => p.ClientId);
            builder.OnModelCreating = b =>
            {
                foreach (var type in b.StructuralTypes)
                    foreach (var property in type.Properties)
                    {
                        var name = property.PropertyInfo.GetCustomAttribute<JsonPropertyAttribute>()?.PropertyName;
                        if (!string.IsNullOrEmpty(name)) property.Name = name;
                    }
            };
            return builder.GetEdmModel();
        }

        /// <summary>GET of a set: rows (null = 404) limited by the CustomerContext header, then $filter/$orderby/$skip/$top.</summary>
        static void MapSet<T>(RouteGroupBuilder group, string pattern, Store store, Func<HttpContext, IEnumerable<T>> rows)
        {
            group.MapGet(pattern, (HttpContext context, ODataQueryOptions<T> options) =>
            {
                List<T> snapshot;
                lock (store.Gate)
                {
                    var source = rows(context);
                    if (source == null) return Results.NotFound();
                    var allowed = AllowedCustomers(context, store);
                    var customerId = typeof(T).GetProperty("CustomerId");
                    if (allowed != null && customerId != null)
                        source = source.Where(r => customerId.GetValue(r) is int id && allowed.Contains(id));
                    snapshot = source.ToList();
                }
                List<object> result;
                try
                {
                    var applied = options.ApplyTo(snapshot.AsQueryable(), new ODataQuerySettings { EnsureStableOrdering = false }, Ignored);
                    result = applied.Provider.CreateQuery(new IgnoreCase().Visit(applied.Expression)).Cast<object>().ToList();
                }
                catch (ODataException e) { return Results.BadRequest(e.Message); }
                var request = context.Request;
                var body = new Dictionary<string, object>
                {
                    ["@odata.context"] = $"{request.Scheme}://{request.Host}{request.PathBase}/odata/$metadata#{typeof(T).Name}",
                    ["value"] = result
                };
                return Json(body);
            });
        }

        /// <summary>Text compares as the service's database does, case aside: eq/ne and contains on strings.</summary>
        sealed class IgnoreCase : ExpressionVisitor
        {
            static readonly MethodInfo EqualsIgnoringCase = typeof(string).GetMethod(nameof(string.Equals), new[] { typeof(string), typeof(string), typeof(StringComparison) });
            static readonly MethodInfo ContainsIgnoringCase = typeof(string).GetMethod(nameof(string.Contains), new[] { typeof(string), typeof(StringComparison) });
            static readonly Expression Comparison = Expression.Constant(StringComparison.OrdinalIgnoreCase);

            protected override Expression VisitBinary(BinaryExpression node)
            {
                if ((node.NodeType != ExpressionType.Equal && node.NodeType != ExpressionType.NotEqual) || node.Left.Type != typeof(string) || node.Right.Type != typeof(string))
                    return base.VisitBinary(node);
                Expression equal = Expression.Call(EqualsIgnoringCase, Visit(node.Left), Visit(node.Right), Comparison);
                return node.NodeType == ExpressionType.Equal ? equal : Expression.Not(equal);
            }

            protected override Expression VisitMethodCall(MethodCallExpression node) =>
                node.Method.DeclaringType == typeof(string) && node.Method.Name == nameof(string.Contains) && node.Arguments.Count == 1 && node.Arguments[0].Type == typeof(string)
                    ? Expression.Call(Visit(node.Object), ContainsIgnoringCase, Visit(node.Arguments[0]), Comparison)
                    : base.VisitMethodCall(node);
        }

        static IEnumerable<T> Nearby<T>(HttpContext context, IEnumerable<T> rows, Func<T, Store.Position> position)
        {
            if (!double.TryParse(context.Request.Query["Latitude"], NumberStyles.Float, CultureInfo.InvariantCulture, out var lat)
                || !double.TryParse(context.Request.Query["Longitude"], NumberStyles.Float, CultureInfo.InvariantCulture, out var lon))
                return null;
            return rows.Select(r => (row: r, at: position(r)))
                .Where(x => x.at != null)
                .Select(x => (x.row, km: Store.DistanceKm(lat, lon, x.at.Latitude, x.at.Longitude)))
                .Where(x => x.km <= NearbyKm)
                .OrderBy(x => x.km)
                .Select(x => x.row);
        }

        #endregion

        #region Equipment

        static void MapEquipment(RouteGroupBuilder api, Store store)
        {
            api.MapPost("Accutrip/Vehicle/{equipmentId:int}/ResetOdo", (HttpContext c, int equipmentId) => Write<UpdateVehicleOdoResetCommand>(c, store, cmd =>
            {
                if (VisibleEquipment(c, store, equipmentId) == null) return Results.NotFound();
                if (!store.GpsEvents.TryGetValue(equipmentId, out var events)) store.GpsEvents[equipmentId] = events = new List<GPSEventDTO>();
                var last = events.OrderByDescending(e => e.DateTime).FirstOrDefault();
                // Recorded at the date and time sent; the GPS stream counts metres and seconds, the reset is given in km and hours.
                TimeSpan.TryParse(cmd.Time, CultureInfo.InvariantCulture, out var time);
                events.Add(new GPSEventDTO
                {
                    Id = store.NextGpsEventId(), DateTime = cmd.DateTime + time, Odo = cmd.Odo * 1000, Hours = cmd.Hours * 3600,
                    Lattitude = last?.Lattitude, Longitude = last?.Longitude
                });
                return Results.Ok();
            }));

            api.MapPut("EquipmentManagement/Equipment/UpdateEquipmentCalibrationChart", Body(c => Write<EquipmentCalibrationChartUpdateModel>(c, store, m =>
            {
                var equipment = VisibleEquipment(c, store, m.EquipmentId);
                if (equipment == null || !store.CalibrationCharts.Any(ch => ch.Id == m.FuelLevelCalibrationChartId)) return Results.NotFound();
                equipment.CalibrationChartId = m.FuelLevelCalibrationChartId;
                return Results.Ok();
            })));

            api.MapGet("EquipmentManagement/Equipment/{equipmentId:int}/GetAccutripLastTankLevel", (HttpContext c, int equipmentId) =>
            {
                lock (store.Gate)
                {
                    if (VisibleEquipment(c, store, equipmentId) == null || !store.AccutripLastTankLevels.TryGetValue(equipmentId, out var level))
                        return Results.NotFound();
                    return Json(level);
                }
            });

            api.MapPost("EquipmentManagement/Equipment/{equipmentId:int}/Attachments/Accutrip", (HttpContext c, int equipmentId) => Write<AccutripAttachmentCreateModel>(c, store, m =>
            {
                if (VisibleEquipment(c, store, equipmentId) == null) return Results.NotFound();
                if (string.IsNullOrWhiteSpace(m.Imei) || string.IsNullOrWhiteSpace(m.Iccid)) return Results.BadRequest("IMEI and ICCID are required.");
                // The open Accutrip order (status 1 ordered / 2 assigned) of this vehicle is fulfilled; none open: "0".
                var order = store.Attachments.FirstOrDefault(a => a.EquipmentId == equipmentId && a.AttachmentTypeId == 5
                    && (a.AttachmentStatusId == 1 || a.AttachmentStatusId == 2)
                    && (m.EquipmentAttachmentId == null || a.Id == m.EquipmentAttachmentId));
                if (order == null) return Json("0");
                order.AttachmentStatusId = m.AttachmentStatusId;
                order.AttachmentStatusName = StatusName(m.AttachmentStatusId);
                order.Reference = m.Reference;
                order.DateAssigned = m.DateAssigned == default ? order.DateAssigned : m.DateAssigned;
                order.DateInstalled = m.DateInstalled;
                order.DateActivated = m.DateActivated;
                store.AccutripDevices.RemoveAll(d => d.AttachmentId == order.Id);
                store.AccutripDevices.Add(new Store.AccutripDevice { AttachmentId = order.Id, Imei = m.Imei, Iccid = m.Iccid });
                return Json(order.Id.ToString(CultureInfo.InvariantCulture));
            }));
        }

        /// <summary>No file names the NFC type's id (the seed's are 5 Accutrip and 14 fuel level probe): this one is ours.</summary>
        const int NfcAttachmentTypeId = 2;

        static void MapNfc(RouteGroupBuilder api, Store store)
        {
            // A sticker is the vehicle's tag from now on (read at the pump: Equipment by serialNumber). Unknown vehicle, or a sticker another vehicle carries: "0".
            api.MapPost("EquipmentManagement/Equipment/{equipmentId:int}/Attachments/Nfc", (HttpContext c, int equipmentId) => Write<NfcAttachmentCreateModel>(c, store, m =>
            {
                if (string.IsNullOrWhiteSpace(m.Reference)) return Results.BadRequest("A reference is required.");
                var equipment = VisibleEquipment(c, store, equipmentId);
                if (equipment == null || store.Equipment.Any(e => e.Id != equipmentId && e.SerialNumber == m.Reference)) return Json("0");
                var attachment = new EquipmentAttachmentDTO
                {
                    Id = store.NextAttachmentId(), EquipmentId = equipmentId, Reference = m.Reference, AttachmentTypeId = NfcAttachmentTypeId, AttachmentTypeName = "NFC tag",
                    AttachmentStatusId = m.AttachmentStatusId, AttachmentStatusName = StatusName(m.AttachmentStatusId),
                    DateAssigned = m.DateAssigned == default ? DateTimeOffset.UtcNow : m.DateAssigned, DateInstalled = m.DateInstalled, DateActivated = m.DateActivated
                };
                store.Attachments.Add(attachment);
                equipment.SerialNumber = m.Reference;
                return Json(attachment.Id.ToString(CultureInfo.InvariantCulture));
            }));

            // A person's sticker is kept with the order (installed ones are driver tags at the pump). Unknown order, or a sticker another order carries: "0".
            api.MapPost("OrderManagement/PersonProductSuiteOrders/{id:int}/Nfc", (HttpContext c, int id) => Write<PersonProductSuiteOrderNfcCreateModel>(c, store, m =>
            {
                if (string.IsNullOrWhiteSpace(m.Reference)) return Results.BadRequest("A reference is required.");
                if (!store.PersonProductSuiteOrders.Any(o => o.Id == id)
                    || store.PersonProductSuiteOrderNfcs.Any(n => n.PersonProductSuiteOrderId != id && n.Reference == m.Reference)) return Json("0");
                var nfc = new Store.PersonOrderNfc
                {
                    Id = store.NextAttachmentId(), PersonProductSuiteOrderId = id, Reference = m.Reference, AttachmentStatusId = m.AttachmentStatusId,
                    DateAssigned = m.DateAssigned == default ? DateTimeOffset.UtcNow : m.DateAssigned, DateInstalled = m.DateInstalled, DateActivated = m.DateActivated
                };
                store.PersonProductSuiteOrderNfcs.Add(nfc);
                return Json(nfc.Id.ToString(CultureInfo.InvariantCulture));
            }));
        }

        static string StatusName(int statusId) => statusId switch { 1 => "Ordered", 2 => "Assigned", 3 => "Installed", _ => "Status " + statusId };

        #endregion

        #region Calibration charts

        static void MapCalibration(RouteGroupBuilder api, Store store)
        {
            api.MapPost("FuelLevelCalibrationChart", Body(c => Write<FuelLevelCalibrationChartCreateModel>(c, store, m =>
            {
                var chart = new Store.CalibrationChart { Id = store.NextChartId(), Name = m.Name, Description = m.Description, Locked = m.Locked, CustomerId = m.CustomerId };
                store.CalibrationCharts.Add(chart);
                return Json(chart.Id);
            })));

            api.MapPost("FuelLevelCalibrationChartDetails", Body(c => Write<FuelLevelCalibrationChartDetailCreateModel>(c, store, m =>
            {
                var chart = store.CalibrationCharts.FirstOrDefault(ch => ch.Id == m.CalibrationChartId);
                if (chart == null) return Results.NotFound();
                if (chart.Locked) return Results.Conflict("The calibration chart is locked.");
                chart.Details.Add(new FuelLevelCalibrationChartDetailModel { Id = store.NextChartDetailId(), Level = m.Level, Volume = m.Volume });
                return Results.Ok();
            })));

            api.MapPut("FuelLevelCalibrationChartDetails/{id:int}", (HttpContext c, int id) => Write<FuelLevelCalibrationChartDetailUpdateModel>(c, store, m =>
            {
                if (m.Id != 0 && m.Id != id) return Results.BadRequest("Id mismatch.");
                var chart = store.CalibrationCharts.FirstOrDefault(ch => ch.Details.Any(d => d.Id == id));
                if (chart == null) return Results.NotFound();
                if (chart.Locked) return Results.Conflict("The calibration chart is locked.");
                var detail = chart.Details.First(d => d.Id == id);
                detail.Level = m.Level;
                detail.Volume = m.Volume;
                return Results.Ok();
            }));

            api.MapDelete("FuelLevelCalibrationChartDetails/{id:int}", (int id) =>
            {
                lock (store.Gate)
                {
                    var chart = store.CalibrationCharts.FirstOrDefault(ch => ch.Details.Any(d => d.Id == id));
                    if (chart == null) return Results.NotFound();
                    if (chart.Locked) return Results.Conflict("The calibration chart is locked.");
                    chart.Details.RemoveAll(d => d.Id == id);
                    return Results.Ok();
                }
            });
        }

        #endregion

        #region Wetstock: meter readings, tank inventory, references, meter location

        static void MapWetstock(RouteGroupBuilder api, Store store)
        {
            api.MapPost("Events/MeterReadingEvents", Body(c => Write<CreateManualMeterReadingRequest>(c, store, m =>
            {
                if (!store.MeterHeads.Any(h => h.Id == m.MeterHeadId)) return Results.NotFound();
                var reading = new MeterReadingEventDTO { Id = store.NextMeterReadingId(), MeterHeadId = m.MeterHeadId, DateTime = m.DateTime, Totalizer = m.Totalizer };
                store.MeterReadingEvents.Add(reading);
                return Json(reading.Id);
            })));

            api.MapPut("Events/MeterReadingEvents/{id:long}", (HttpContext c, long id) => Write<UpdateMeterReadingRequest>(c, store, m =>
            {
                if (m.Id != 0 && m.Id != id) return Results.BadRequest("Id mismatch.");
                var reading = store.MeterReadingEvents.FirstOrDefault(e => e.Id == id);
                if (reading == null) return Results.NotFound();
                reading.DateTime = m.DateTime;
                reading.Totalizer = m.Totalizer;
                return Json(reading);
            }));

            api.MapPost("Events/TankInventoryEvents", Body(c => Write<CreateTankInventoryEventCommand>(c, store, m =>
            {
                var tank = store.Tanks.FirstOrDefault(t => t.Id == m.TankId);
                if (tank == null) return Results.NotFound();
                var customerId = m.CustomerId ?? CustomerContext(c);
                store.TankInventoryEvents.Add(new TankInventoryEventDTO
                {
                    Id = store.NextTankInventoryId(), TankId = tank.Id, TankName = tank.Name,
                    DepotId = m.DepotId ?? tank.DepotId, DepotName = tank.DepotName,
                    TankGroupId = m.TankGroupId ?? tank.TankGroupId, TankGroupName = tank.TankGroupName, AtgId = m.AtgId ?? tank.AtgId,
                    CustomerId = customerId, CustomerName = store.Customers.FirstOrDefault(cu => cu.Id == customerId)?.Name,
                    Volume = m.Volume, TemperatureCompensatedVolume = m.TemperatureCompensatedVolume, Ullage = m.Ullage,
                    FuelHeight = m.FuelHeight, WaterHeight = m.WaterHeight, Temperature = m.Temperature, WaterVolume = m.WaterVolume,
                    DateTime = m.DateTime, Deleted = false, WetStockEventStatusId = 1, ManualEntry = true, UserId = UserId(c), Comments = m.Comment
                });
                return Results.Ok();
            })));

            api.MapPut("Events/TankInventoryEvents/{id:long}", (HttpContext c, long id) => Write<UpdateTankInventoryEventCommand>(c, store, m =>
            {
                if (m.Id != 0 && m.Id != id) return Results.BadRequest("Id mismatch.");
                var e = store.TankInventoryEvents.FirstOrDefault(t => t.Id == id);
                if (e == null) return Results.NotFound();
                e.DateTime = m.DateTime; e.Volume = m.Volume; e.TemperatureCompensatedVolume = m.TemperatureCompensatedVolume; e.Ullage = m.Ullage;
                e.FuelHeight = m.FuelHeight; e.WaterHeight = m.WaterHeight; e.Temperature = m.Temperature; e.WaterVolume = m.WaterVolume;
                e.UserId = UserId(c);
                return Results.Ok();
            }));

            api.MapPost("Wetstock/MeterHeads/{id:int}/AssignReference", (HttpContext c, int id) => Write<AssignReferenceToMeterHeadRequest>(c, store, m =>
            {
                var head = store.MeterHeads.FirstOrDefault(h => h.Id == id);
                if (head == null) return Results.NotFound();
                if (string.IsNullOrWhiteSpace(m.Reference)) return Results.BadRequest("A reference is required.");
                head.ReferenceNumber = m.Reference;
                if (m.Lattitude.HasValue && m.Longitude.HasValue)
                    store.MeterHeadPositions[id] = new Store.Position { Latitude = (double)m.Lattitude, Longitude = (double)m.Longitude };
                return Results.Ok();
            }));

            api.MapPut("Wetstock/MeterHeads/{id:int}", (HttpContext c, int id) => Write<UpdateMeterHeadCommand>(c, store, m =>
            {
                if (m.Id != 0 && m.Id != id) return Results.BadRequest("Id mismatch.");
                var head = store.MeterHeads.FirstOrDefault(h => h.Id == id);
                if (head == null) return Results.NotFound();
                head.Name = m.Name; head.MeterId = m.MeterId; head.MeterDeviceIdentifier = m.MeterDeviceIdentifier; head.DeviceIdentifier = m.DeviceIdentifier;
                head.MeterHeadTypeId = m.MeterHeadTypeId; head.MeterHeadNumber = m.MeterHeadNumber; head.MeterGroup = m.MeterGroup; head.TradeMeterId = m.TradeMeterId;
                if (m.Lattitude.HasValue && m.Longitude.HasValue)
                    store.MeterHeadPositions[id] = new Store.Position { Latitude = (double)m.Lattitude, Longitude = (double)m.Longitude };
                return Results.Ok();
            }));

            api.MapPost("Wetstock/Tanks/{id:int}/AssignReference", (HttpContext c, int id) => Write<AssignReferenceToTankRequest>(c, store, m =>
            {
                var tank = store.Tanks.FirstOrDefault(t => t.Id == id);
                if (tank == null) return Results.NotFound();
                if (string.IsNullOrWhiteSpace(m.Reference)) return Results.BadRequest("A reference is required.");
                tank.ReferenceNumber = m.Reference;
                return Results.Ok();
            }));
        }

        #endregion

        #region OpticAI (TankU forecourt)

        static void MapOpticAI(RouteGroupBuilder api, Store store)
        {
            // A detection at a location sees the vehicles standing at the pumps of the nearest station (within NearbyKm).
            api.MapPost("OpticAI/TankU/CreateVehicleDetectionRequest", Body(c => Write<VehicleDetectionRequest>(c, store, m =>
            {
                var merchant = store.Merchants
                    .Select(x => (x, km: Store.DistanceKm((double)m.Latitude, (double)m.Longitude, x.Latitude, x.Longitude)))
                    .Where(x => x.km <= NearbyKm).OrderBy(x => x.km).Select(x => x.x).FirstOrDefault();
                if (merchant == null) return Json(new VehicleDetectionRequestResult { IsSuccess = false });
                var detection = new Store.Detection { RequestId = Guid.NewGuid().ToString(), Merchant = merchant };
                store.Detections[detection.RequestId] = detection;
                return Json(new VehicleDetectionRequestResult { IsSuccess = true, RequestId = detection.RequestId });
            })));

            api.MapGet("OpticAI/TankU/GetTankUVehicleDetectionResponse/{requestId}", (string requestId) =>
            {
                lock (store.Gate)
                {
                    if (!store.Detections.TryGetValue(requestId, out var d)) return Results.NotFound();
                    return Json(new TankUVehicleDetectionResponse
                    {
                        ResponseReceived = true, RequestId = requestId, MerchantId = d.Merchant.Id, MerchantName = d.Merchant.Name,
                        DetectedVehicles = d.Merchant.VehiclesAtPumps.Select(v => new DetectedVehicleModel
                        {
                            EquipmentId = v.EquipmentId, PumpNumber = v.PumpNumber, ProductName = v.ProductName,
                            RegistrationNumber = store.Equipment.FirstOrDefault(e => e.Id == v.EquipmentId)?.RegistrationNumber,
                            VehicleDetectionId = $"{requestId}-{v.PumpNumber}"
                        }).ToList()
                    });
                }
            });

            api.MapPost("OpticAI/TankU/TankUStartRefuelingProcess", Body(c => Write<TankUStartFuelingProcessRequest>(c, store, m =>
            {
                var detectionId = m.DetectionId ?? m.Id;
                if (detectionId == null || !store.Detections.TryGetValue(detectionId, out var d)
                    || d.Merchant.Id.ToString(CultureInfo.InvariantCulture) != m.StationId
                    || !d.Merchant.VehiclesAtPumps.Any(v => v.PumpNumber.ToString(CultureInfo.InvariantCulture) == m.FuelingPointId))
                    return Json(new TankUStartFuelingProcessResponse { Success = false });
                var fueling = new Store.Fueling
                {
                    TransactionId = Guid.NewGuid().ToString(), Merchant = d.Merchant, PumpNumber = int.Parse(m.FuelingPointId, CultureInfo.InvariantCulture),
                    Limit = m.Plan?.Limit?.Quantity > 0 ? m.Plan.Limit.Quantity : double.MaxValue
                };
                store.Fuelings[fueling.TransactionId] = fueling;
                return Json(new TankUStartFuelingProcessResponse { Success = true, Data = new TankUFuelingProcessData { TransactionId = fueling.TransactionId } });
            })));

            // Each poll of a running fueling pumps another LitresPerSecond (the app polls once a second) until the limit.
            api.MapGet("OpticAI/TankU/GetFuelingStatus/{transactionId}", (string transactionId) =>
            {
                lock (store.Gate)
                {
                    if (!store.Fuelings.TryGetValue(transactionId, out var f)) return Results.NotFound();
                    if (!f.Completed)
                    {
                        f.Volume = Math.Min(f.Limit, f.Volume + f.Merchant.LitresPerSecond);
                        if (f.Volume >= f.Limit) { f.Completed = true; f.CompletedDate = DateTimeOffset.UtcNow; }
                    }
                    return Json(Status(f));
                }
            });

            api.MapPost("OpticAI/TankU/TankUStopRefuelingProcess/{transactionId}", (HttpContext c, string transactionId) => Write<TankUStopFuelingProcessRequest>(c, store, m =>
            {
                if (!store.Fuelings.TryGetValue(transactionId, out var f) || f.Completed) return Json(new TankUStopFuelingProcessResponse { Success = false });
                f.Completed = true;
                f.CompletedDate = DateTimeOffset.UtcNow;
                return Json(new TankUStopFuelingProcessResponse { Success = true });
            }));
        }

        static FuelingStatusModel Status(Store.Fueling f) => new FuelingStatusModel
        {
            Volume = Math.Round(f.Volume, 2), Value = Math.Round(f.Volume * f.Merchant.PricePerLitre, 2), Revoked = false,
            Completed = f.Completed, CompletedDate = f.CompletedDate
        };

        #endregion

        #region EnhanceOne (controller mobile-device links, pumps, refuel pre-authorisation)

        const int PreauthMinutes = 15;

        static void MapEnhanceOne(RouteGroupBuilder api, Store store)
        {
            api.MapPost("ControllerMobileDeviceLinks/Confirm", Body(c => Write<ControllerMobileDeviceLinkConfirmModel>(c, store, m =>
            {
                var controller = store.Controllers.FirstOrDefault(x => string.Equals(x.LinkCode, m.LinkCode?.Trim(), StringComparison.OrdinalIgnoreCase));
                if (controller == null) return Json(new ControllerMobileDeviceLinkedReturnModel { Success = false });
                var link = new Store.DeviceLink { DeviceIdentifier = Guid.NewGuid().ToString("N"), DeviceName = m.DeviceName, ControllerId = controller.Id, LinkedDate = DateTimeOffset.UtcNow };
                store.DeviceLinks.Add(link);
                return Json(new ControllerMobileDeviceLinkedReturnModel
                {
                    Success = true, DeviceIdentifier = link.DeviceIdentifier, RequireVehicleCard = controller.RequireVehicleCard, RequireDriverCard = controller.RequireDriverCard,
                    PromptOdometer = controller.PromptOdometer, PromptHourmeter = controller.PromptHourmeter
                });
            })));

            api.MapGet("ControllerMobileDeviceLinks/{deviceIdentifier}/Pumps", (string deviceIdentifier) =>
            {
                lock (store.Gate)
                {
                    var controller = LinkedController(store, deviceIdentifier);
                    return controller == null ? Results.NotFound() : Json(controller.Pumps);
                }
            });

            // The controller lets the pump run for the vehicle (and driver) it asks for, within PreauthMinutes.
            api.MapPost("ControllerMobileDeviceLinks/{deviceIdentifier}/Preauth", (HttpContext c, string deviceIdentifier) => Write<HomebaseFuelPreauthEvent>(c, store, m =>
            {
                var controller = LinkedController(store, deviceIdentifier);
                if (controller == null) return Results.NotFound();
                var pump = controller.Pumps.FirstOrDefault(p => p.Id == m.PumpId);
                if (pump == null) return Results.BadRequest("The pump is not on the linked controller.");
                var vehicle = m.EquipmentId.HasValue ? VisibleEquipment(c, store, m.EquipmentId.Value)
                    : store.Equipment.FirstOrDefault(e => !string.IsNullOrEmpty(m.EquipmentSerialNumber) && e.SerialNumber == m.EquipmentSerialNumber);
                if (controller.RequireVehicleCard && (vehicle == null || !vehicle.Active)) return Results.BadRequest("Unknown vehicle tag.");
                var driver = store.PersonProductSuiteOrderNfcs.FirstOrDefault(n => n.AttachmentStatusId == 3 && !string.IsNullOrEmpty(m.DriverSerialNumber) && n.Reference == m.DriverSerialNumber);
                if (controller.RequireDriverCard && driver == null) return Results.BadRequest("Unknown driver tag.");
                if ((controller.PromptOdometer && m.OdometerMeters == null) || (controller.PromptHourmeter && m.HourmeterSeconds == null))
                    return Results.BadRequest("The controller asks for the odometer / hour meter.");

                var now = DateTimeOffset.UtcNow.ToOffset(m.DateTime.Offset);
                m.Id = store.NextPreauthId();
                m.DeviceIdentifier = deviceIdentifier;
                m.ControllerId = controller.Id;
                m.DepotId = pump.DepotId;
                m.PumpNumber = pump.PumpNumber ?? 0;
                m.EquipmentId = vehicle?.Id;
                m.CustomerId = vehicle?.CustomerId;
                m.RegistrationNumber = string.IsNullOrWhiteSpace(m.RegistrationNumber) ? vehicle?.RegistrationNumber : m.RegistrationNumber;
                m.ValidUntil = now.AddMinutes(PreauthMinutes);
                m.Redeemed = false;
                m.CreatedBy = UserId(c);
                m.CreatedDate = now;
                var person = driver == null ? null : store.PersonProductSuiteOrders.FirstOrDefault(o => o.Id == driver.PersonProductSuiteOrderId);
                m.Message = $"{pump.Name} authorised for {m.RegistrationNumber}{(person == null ? "" : $" ({person.PersonName} {person.PersonSurname})")} until {m.ValidUntil:HH:mm}.";
                store.FuelPreauthEvents.Add(m);
                return Json(m);
            }));
        }

        static Store.Controller LinkedController(Store store, string deviceIdentifier)
        {
            var link = store.DeviceLinks.FirstOrDefault(l => l.DeviceIdentifier == deviceIdentifier);
            return link == null ? null : store.Controllers.FirstOrDefault(x => x.Id == link.ControllerId);
        }

        #endregion

        #region Helpers

        static int? CustomerContext(HttpContext context) =>
            int.TryParse(context.Request.Headers["CustomerContext"], NumberStyles.Integer, CultureInfo.InvariantCulture, out var id) ? id : null;

        /// <summary>The customers the CustomerContext header allows (it and its descendants); null = no header, no limit.</summary>
        static HashSet<int> AllowedCustomers(HttpContext context, Store store) =>
            CustomerContext(context) is int id ? store.CustomerTree(id) : null;

        static EquipmentDTO VisibleEquipment(HttpContext context, Store store, int id)
        {
            var equipment = store.Equipment.FirstOrDefault(e => e.Id == id);
            var allowed = AllowedCustomers(context, store);
            return equipment != null && (allowed == null || allowed.Contains(equipment.CustomerId)) ? equipment : null;
        }

        static string UserId(HttpContext context) => context.User.FindFirst("sub")?.Value;

        static int RouteInt(HttpContext context, string name) => int.Parse((string)context.Request.RouteValues[name], CultureInfo.InvariantCulture);

        /// <summary>Reads the JSON body as T and runs the change under the store's lock.</summary>
        static async Task<IResult> Write<T>(HttpContext context, Store store, Func<T, IResult> change)
        {
            T body;
            try
            {
                using var reader = new StreamReader(context.Request.Body, Encoding.UTF8);
                body = JsonConvert.DeserializeObject<T>(await reader.ReadToEndAsync());
            }
            catch (JsonException e) { return Results.BadRequest(e.Message); }
            if (body == null) return Results.BadRequest("A body is required.");
            lock (store.Gate) return change(body);
        }

        /// <summary>A handler of the request alone, typed as Delegate so that its IResult is written (a bare HttpContext => Task lambda would bind as a RequestDelegate).</summary>
        static Delegate Body(Func<HttpContext, Task<IResult>> handler) => handler;

        static IResult Json(object value) => Results.Content(JsonConvert.SerializeObject(value), "application/json", Encoding.UTF8);

        #endregion
    }
}
