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
    public class FuelEventCorrection 
    {
	    private int _id;
	    private decimal _volume;
	    private decimal _odo;
	    private decimal _hours;
	    private int? _equipmentId;
	    private string _registrationNumber;
	    private string _fleetIdentifier;
	    private bool _regNotOnFile;
	    private string _plate;
	    private System.DateTimeOffset _transactionDateTime;
	    private int _countFixed;
	    private string _notes;
	    private bool _thisTransactionOnly;
	    
	    
        [JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Id 
        { 
		   get { return _id; } 
		   set { _id = value; }
        }

        [JsonProperty("volume", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal Volume 
        { 
		   get { return _volume; } 
		   set { _volume = value; }
        }

        [JsonProperty("odo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal Odo 
        { 
		   get { return _odo; } 
		   set { _odo = value; }
        }

        [JsonProperty("hours", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal Hours 
        { 
		   get { return _hours; } 
		   set { _hours = value; }
        }

        [JsonProperty("equipmentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? EquipmentId 
        { 
		   get { return _equipmentId; } 
		   set { _equipmentId = value; }
        }

        [JsonProperty("registrationNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RegistrationNumber 
        { 
		   get { return _registrationNumber; } 
		   set { _registrationNumber = value; }
        }

        [JsonProperty("fleetIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FleetIdentifier 
        { 
		   get { return _fleetIdentifier; } 
		   set { _fleetIdentifier = value; }
        }

        public bool RegNotOnFile 
        { 
		   get { return _regNotOnFile; } 
		   set { _regNotOnFile = value; }
        }

        [JsonProperty("plate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Plate 
        { 
		   get { return _plate; } 
		   set { _plate = value; }
        }

        [JsonProperty("transactionDateTime", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset TransactionDateTime 
        { 
		   get { return _transactionDateTime; } 
		   set { _transactionDateTime = value; }
        }

        public int CountFixed 
        { 
		   get { return _countFixed; } 
		   set { _countFixed = value; }
        }

        [JsonProperty("notes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Notes 
        { 
		   get { return _notes; } 
		   set { _notes = value; }
        }

        public bool ThisTransactionOnly 
        { 
		   get { return _thisTransactionOnly; } 
		   set { _thisTransactionOnly = value; }
        }
	}
}
