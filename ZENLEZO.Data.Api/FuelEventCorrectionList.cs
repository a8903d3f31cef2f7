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
    public class FuelEventCorrectionList 
    {

		private bool? _regNotOnFile;
	    private long? _id;
	    private long? _txnId;
	    private int? _equipmentId;
	    private int _customerId;
	    private string _registrationNumber;
	    private System.DateTimeOffset? _transactionDateTime = null;
	    private string _plate;
	    private string _customerReference;
	    private string _fleetIdentifier;
	    private string _customer;
	    private string _depot;
	    private string _pump;
	    private decimal? _volume = null;
	    private decimal? _odo = null;
	    private decimal? _hours = null;
	    private int? _tokenTypeId = null;
	    private string _notes;
	    private string _voucherNo;
	    private string _merchant;
	    private string _equipmentType;
	    private string _fuelEventStatus;
	    
        public bool? RegNotOnFile 
        { 
		   get { return _regNotOnFile; } 
		   set { _regNotOnFile = value; }
        }

        [JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? Id 
        { 
		   get { return _id; } 
		   set { _id = value; }
        }

        [JsonProperty("txnId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? TxnId 
        { 
		   get { return _txnId; } 
		   set { _txnId = value; }
        }

        [JsonProperty("equipmentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? EquipmentId 
        { 
		   get { return _equipmentId; } 
		   set { _equipmentId = value; }
        }

        [JsonProperty("customerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int CustomerId 
        { 
		   get { return _customerId; } 
		   set { _customerId = value; }
        }

        [JsonProperty("registrationNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RegistrationNumber 
        { 
		   get { return _registrationNumber; } 
		   set { _registrationNumber = value; }
        }

        [JsonProperty("transactionDateTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? TransactionDateTime 
        { 
		   get { return _transactionDateTime; } 
		   set { _transactionDateTime = value; }
        }

        [JsonProperty("plate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Plate 
        { 
		   get { return _plate; } 
		   set { _plate = value; }
        }

        [JsonProperty("customerReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CustomerReference 
        { 
		   get { return _customerReference; } 
		   set { _customerReference = value; }
        }

        [JsonProperty("fleetIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FleetIdentifier 
        { 
		   get { return _fleetIdentifier; } 
		   set { _fleetIdentifier = value; }
        }

        [JsonProperty("customer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Customer 
        { 
		   get { return _customer; } 
		   set { _customer = value; }
        }

        [JsonProperty("depot", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Depot 
        { 
		   get { return _depot; } 
		   set { _depot = value; }
        }

        [JsonProperty("pump", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Pump 
        { 
		   get { return _pump; } 
		   set { _pump = value; }
        }

        [JsonProperty("volume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Volume 
        { 
		   get { return _volume; } 
		   set { _volume = value; }
        }

        [JsonProperty("odo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Odo 
        { 
		   get { return _odo; } 
		   set { _odo = value; }
        }

        [JsonProperty("hours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Hours 
        { 
		   get { return _hours; } 
		   set { _hours = value; }
        }

        [JsonProperty("tokenTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? TokenTypeId 
        { 
		   get { return _tokenTypeId; } 
		   set { _tokenTypeId = value; }
        }

        [JsonProperty("notes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Notes 
        { 
		   get { return _notes; } 
		   set { _notes = value; }
        }

        public string VoucherNo 
        { 
		   get { return _voucherNo; } 
		   set { _voucherNo = value; }
        }

        [JsonProperty("merchant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Merchant 
        { 
		   get { return _merchant; } 
		   set { _merchant = value; }
        }

        [JsonProperty("equipmentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string EquipmentType 
        { 
		   get { return _equipmentType; } 
		   set { _equipmentType = value; }
        }

        [JsonProperty("fuelEventStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FuelEventStatus 
        { 
		   get { return _fuelEventStatus; } 
		   set { _fuelEventStatus = value; }
        }
	}
}
