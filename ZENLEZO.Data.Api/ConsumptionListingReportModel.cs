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
    public class ConsumptionListingReportModel 
    {
	    private int _id;
	    private string _clientName;
	    private string _regno;
	    private string _fleet_id;
	    private string _makeModel;
	    private string _make;
	    private string _model;
	    private string _tokenType;
	    private long? _odo;
	    private long? _prevOdo = null;
	    private decimal? _span = null;
	    private decimal? _volume = null;
	    private decimal? _value = null;
	    private System.DateTimeOffset _transactionDateTime;
	    private string _consumptionType;
	    private string _merchant;
	    private string _oilCompany;
	    private string _oilCompanyVoucherNo;
	    private string _pumpNo;
	    private string _description;
	    private decimal? _consumptionBenchmark;
	    private decimal? _consumption;
	    private decimal? _variance;
	    private decimal? _discrepancy = null;
	    
	    
        [JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Id 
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

        public long? PrevOdo 
        { 
		   get { return _prevOdo; } 
		   set { _prevOdo = value; }
        }

        public decimal? Span 
        { 
		   get { return _span; } 
		   set { _span = value; }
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

        [JsonProperty("consumptionBenchmark", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? ConsumptionBenchmark 
        { 
		   get { return _consumptionBenchmark; } 
		   set { _consumptionBenchmark = value; }
        }

        [JsonProperty("consumption", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Consumption 
        { 
		   get { return _consumption; } 
		   set { _consumption = value; }
        }

        [JsonProperty("variance", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Variance 
        { 
		   get { return _variance; } 
		   set { _variance = value; }
        }

        public decimal? Discrepancy 
        { 
		   get { return _discrepancy; } 
		   set { _discrepancy = value; }
        }
	}
}
