using System.Net.Http;
using ZENLEZO.Data.LinqToOdata;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZENLEZO.Data.Api
{
	#pragma warning disable
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class FuelTransactionScorecardVM 
    {
	    private string _transactionType;
	    private int _numberOfTransactions;
	    private decimal _valueOfTransactions;
	    
        [JsonProperty("transactionType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TransactionType 
        { 
		   get { return _transactionType; } 
		   set { _transactionType = value; }
        }

        public int NumberOfTransactions 
        { 
		   get { return _numberOfTransactions; } 
		   set { _numberOfTransactions = value; }
        }

        public decimal ValueOfTransactions 
        { 
		   get { return _valueOfTransactions; } 
		   set { _valueOfTransactions = value; }
        }
	}
}
