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
    public class TransactionListingReportModel 
    {
	    private long _id;
	    private string _clientName;
	    private string _regno;
	    private string _fleet_id;
	    private string _makeModel;
	    private string _make;
	    private string _model;
	    private string _tokenType;
	    private long? _odo;
	    private decimal? _volume = null;
	    private decimal? _value = null;
	    private System.DateTimeOffset _transactionDateTime;
	    private string _consumptionType;
	    private string _merchant;
	    private string _oilCompany;
	    private string _oilCompanyVoucherNo;
	    private string _pumpNo;
	    private string _description;
	    private string _costCentre;
	    private string _group1;
	    private string _group2;
	    private string _group3;
	    private string _group4;
	    private string _group5;
	    private string _customerReference;
	    private string _dataEntry1;
	    private string _dataEntry2;
	    private string _dataEntry3;
	    private int? _hoseNumber = null;
	    private string _attendantName;
	    private string _driverName;
	    private string _status;
	    private decimal _startPumpTotalizer;
	    private decimal _endPumpTotalizer;
	    
	    
        [JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public long Id 
        { 
		   get { return _id; } 
		   set { _id = value; }
        }

        [JsonProperty("clientName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ClientName 
        { 
		   get { return _clientName; } 
		   set { _clientName = value; }
        }

        [JsonProperty("regno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Regno 
        { 
		   get { return _regno; } 
		   set { _regno = value; }
        }

        public string Fleet_id 
        { 
		   get { return _fleet_id; } 
		   set { _fleet_id = value; }
        }

        public string MakeModel 
        { 
		   get { return _makeModel; } 
		   set { _makeModel = value; }
        }

        [JsonProperty("make", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Make 
        { 
		   get { return _make; } 
		   set { _make = value; }
        }

        [JsonProperty("model", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Model 
        { 
		   get { return _model; } 
		   set { _model = value; }
        }

        [JsonProperty("tokenType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TokenType 
        { 
		   get { return _tokenType; } 
		   set { _tokenType = value; }
        }

        [JsonProperty("odo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? Odo 
        { 
		   get { return _odo; } 
		   set { _odo = value; }
        }

        [JsonProperty("volume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Volume 
        { 
		   get { return _volume; } 
		   set { _volume = value; }
        }

        [JsonProperty("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Value 
        { 
		   get { return _value; } 
		   set { _value = value; }
        }

        [JsonProperty("transactionDateTime", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset TransactionDateTime 
        { 
		   get { return _transactionDateTime; } 
		   set { _transactionDateTime = value; }
        }

        [JsonProperty("consumptionType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ConsumptionType 
        { 
		   get { return _consumptionType; } 
		   set { _consumptionType = value; }
        }

        [JsonProperty("merchant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Merchant 
        { 
		   get { return _merchant; } 
		   set { _merchant = value; }
        }

        [JsonProperty("oilCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string OilCompany 
        { 
		   get { return _oilCompany; } 
		   set { _oilCompany = value; }
        }

        [JsonProperty("oilCompanyVoucherNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string OilCompanyVoucherNo 
        { 
		   get { return _oilCompanyVoucherNo; } 
		   set { _oilCompanyVoucherNo = value; }
        }

        public string PumpNo 
        { 
		   get { return _pumpNo; } 
		   set { _pumpNo = value; }
        }

        [JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description 
        { 
		   get { return _description; } 
		   set { _description = value; }
        }

        [JsonProperty("costCentre", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CostCentre 
        { 
		   get { return _costCentre; } 
		   set { _costCentre = value; }
        }

        [JsonProperty("group1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Group1 
        { 
		   get { return _group1; } 
		   set { _group1 = value; }
        }

        [JsonProperty("group2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Group2 
        { 
		   get { return _group2; } 
		   set { _group2 = value; }
        }

        [JsonProperty("group3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Group3 
        { 
		   get { return _group3; } 
		   set { _group3 = value; }
        }

        [JsonProperty("group4", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Group4 
        { 
		   get { return _group4; } 
		   set { _group4 = value; }
        }

        [JsonProperty("group5", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Group5 
        { 
		   get { return _group5; } 
		   set { _group5 = value; }
        }

        [JsonProperty("customerReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CustomerReference 
        { 
		   get { return _customerReference; } 
		   set { _customerReference = value; }
        }

        [JsonProperty("dataEntry1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DataEntry1 
        { 
		   get { return _dataEntry1; } 
		   set { _dataEntry1 = value; }
        }

        [JsonProperty("dataEntry2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DataEntry2 
        { 
		   get { return _dataEntry2; } 
		   set { _dataEntry2 = value; }
        }

        [JsonProperty("dataEntry3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DataEntry3 
        { 
		   get { return _dataEntry3; } 
		   set { _dataEntry3 = value; }
        }

        [JsonProperty("hoseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? HoseNumber 
        { 
		   get { return _hoseNumber; } 
		   set { _hoseNumber = value; }
        }

        [JsonProperty("attendantName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AttendantName 
        { 
		   get { return _attendantName; } 
		   set { _attendantName = value; }
        }

        [JsonProperty("driverName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DriverName 
        { 
		   get { return _driverName; } 
		   set { _driverName = value; }
        }

        [JsonProperty("status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Status 
        { 
		   get { return _status; } 
		   set { _status = value; }
        }

        public decimal StartPumpTotalizer 
        { 
		   get { return _startPumpTotalizer; } 
		   set { _startPumpTotalizer = value; }
        }

        public decimal EndPumpTotalizer 
        { 
		   get { return _endPumpTotalizer; } 
		   set { _endPumpTotalizer = value; }
        }
	}
}
