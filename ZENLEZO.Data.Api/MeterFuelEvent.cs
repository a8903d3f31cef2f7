using System;
using System.Net.Http;
using ZENLEZO.Data.LinqToOdata;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZENLEZO.Data.Api
{
	#pragma warning disable
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class MeterFuelEvent 
    {
	    private long? _odometerMetres;
	    private int? _equipmentId;
	    private System.DateTimeOffset _transactionDateTime;
	    private decimal? _volume = null;
	    private int? _pumpId = null;
	    private long? _hourMeterSeconds;
	    
	    
        [JsonProperty("odometerMetres", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? OdometerMetres 
        { 
		   get { return _odometerMetres; } 
		   set { _odometerMetres = value; }
        }

        [JsonProperty("equipmentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? EquipmentId 
        { 
		   get { return _equipmentId; } 
		   set { _equipmentId = value; }
        }

        [JsonProperty("transactionDateTime", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset TransactionDateTime 
        { 
		   get { return _transactionDateTime; } 
		   set { _transactionDateTime = value; }
        }

        [JsonProperty("volume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Volume 
        { 
		   get { return _volume; } 
		   set { _volume = value; }
        }

        [JsonProperty("pumpId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? PumpId 
        { 
		   get { return _pumpId; } 
		   set { _pumpId = value; }
        }

        [JsonProperty("hourMeterSeconds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? HourMeterSeconds 
        { 
		   get { return _hourMeterSeconds; } 
		   set { _hourMeterSeconds = value; }
        }
	}
}
