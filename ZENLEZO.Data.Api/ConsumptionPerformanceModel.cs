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
    public class ConsumptionPerformanceModel 
    {
	    private long _id;
	    private string _regno;
	    private string _fleet_id;
	    private string _make;
	    private string _model;
	    private string _variant;
	    private string _classification;
	    private string _consumptionType;
	    private string _productSuite;
	    private decimal _consumptionBenchMark;
	    private int _nuOfFills;
	    private decimal _fuelTakeOn;
	    private int? _startOdo = null;
	    private int? _endOdo = null;
	    private int? _span = null;
	    private decimal _consumption;
	    private decimal _variance;
	    private decimal _variancePercent;
	    
	    
        [JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public long Id 
        { 
		   get { return _id; } 
		   set { _id = value; }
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

        [JsonProperty("variant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Variant 
        { 
		   get { return _variant; } 
		   set { _variant = value; }
        }

        public string Classification 
        { 
		   get { return _classification; } 
		   set { _classification = value; }
        }

        [JsonProperty("consumptionType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ConsumptionType 
        { 
		   get { return _consumptionType; } 
		   set { _consumptionType = value; }
        }

        [JsonProperty("productSuite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ProductSuite 
        { 
		   get { return _productSuite; } 
		   set { _productSuite = value; }
        }

        [JsonProperty("consumptionBenchMark", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal ConsumptionBenchMark 
        { 
		   get { return _consumptionBenchMark; } 
		   set { _consumptionBenchMark = value; }
        }

        public int NuOfFills 
        { 
		   get { return _nuOfFills; } 
		   set { _nuOfFills = value; }
        }

        [JsonProperty("fuelTakeOn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal FuelTakeOn 
        { 
		   get { return _fuelTakeOn; } 
		   set { _fuelTakeOn = value; }
        }

        public int? StartOdo 
        { 
		   get { return _startOdo; } 
		   set { _startOdo = value; }
        }

        public int? EndOdo 
        { 
		   get { return _endOdo; } 
		   set { _endOdo = value; }
        }

        public int? Span 
        { 
		   get { return _span; } 
		   set { _span = value; }
        }

        [JsonProperty("consumption", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal Consumption 
        { 
		   get { return _consumption; } 
		   set { _consumption = value; }
        }

        [JsonProperty("variance", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal Variance 
        { 
		   get { return _variance; } 
		   set { _variance = value; }
        }

        public decimal VariancePercent 
        { 
		   get { return _variancePercent; } 
		   set { _variancePercent = value; }
        }
	}
}
