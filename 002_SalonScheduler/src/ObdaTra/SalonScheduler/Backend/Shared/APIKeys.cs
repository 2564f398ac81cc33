/*
 * Wraps a REST inventory and customer API: CyleraRESTConsumer sends GET, POST and DELETE requests
 * through four static HttpClient instances and turns JSON replies into CyleraObj subclasses or raw
 * strings. Construct an instance first, then call Init with a merchant id, a base URL and a bearer
 * token. Init sets the base addresses and auth headers that the relative request paths resolve
 * against, and it stores the merchant id that most paths embed. Reads go through HttpGET, which
 * retries on 503 and 429 with growing delays, and GetObjsAsync pages through lists by offset on
 * top of it. Most methods log failures and return null, false or a fixed string instead of
 * throwing.
 */
using System;
namespace ObdaTra.SalonScheduler.Backend.Shared
{
    /// <summary>
    /// Each instance keeps its own merchant, paging and retry settings, but all instances share the
    /// HTTP clients. A merchant id set by Init on one instance does not reach another, while
    /// replacing the clients in Init affects every instance.
    /// </summary>
    public class CyleraRESTConsumer
    {
        //--- PRIVATE VARIABLES ---
        bool IsInit;
        /// <summary>
        /// Main API client; its base address comes from Init's authURL and it carries the bearer
        /// token.
        /// </summary>
        static System.Net.Http.HttpClient RESTClient;
        /// <summary>
        /// Client for the card-source endpoints; it gets the same bearer token as RESTClient, but
        /// its base address comes from an environment variable or a fallback host.
        /// </summary>
        static System.Net.Http.HttpClient SCLClient;
        /// <summary>
        /// Client for server commands; Init sets no Authorization header on it, and
        /// SendServerCommand passes credentials in the query string instead.
        /// </summary>
        static System.Net.Http.HttpClient HookClient;
        /// <summary>
        /// Client for the charge and list-info endpoints; like HookClient it carries no
        /// Authorization header.
        /// </summary>
        static System.Net.Http.HttpClient ReportsClient;
        /// <summary>
        /// Page size sent as limit by GetObjsAsync, and also the step added to the offset; the
        /// loop's end test relies on these two being the same value.
        /// </summary>
        int PaginationLimit;
        /// <summary>
        /// Upper bound on HttpGET tries, counting the first one; with zero, HttpGET sends nothing
        /// and returns null.
        /// </summary>
        int NumAttempts;
        /// <summary>
        /// Base delay in milliseconds; the linear delay multiplies it and the exponential delay
        /// doubles it on each retry.
        /// </summary>
        int DelayUnit_mS;
        /// <summary>
        /// Set by Init and embedded in most request paths; before Init it is null, and
        /// interpolation then leaves an empty path segment.
        /// </summary>
        string MerchantID;

        //--- CONSTRUCTORS ---
        public CyleraRESTConsumer(long rspBufSz_Bytes = (1 * 1024 * 1024) / 2, int timeout_mS = (30 * 1000), int paginationLimit = 500, int numAttempts = 5, int delayUnit_mS = 100)
        {
            // Defaults are a 524288-byte buffer ((1*1024*1024)/2, i.e. 512 KiB), a 30000 ms
            // timeout, 500 items per page, 5 attempts and a 100 ms delay unit. Only the first
            // instance's buffer size and timeout reach the clients; later instances keep only
            // their own paging and retry values.
            BackEnd.LOG($"CyleraRESTConsumer.RspBufSz_Bytes={rspBufSz_Bytes}.Timeout_mS={timeout_mS}.PaginationLimit={paginationLimit}.NumAttempts={numAttempts}.DelayUnit_mS{delayUnit_mS}");

            IsInit = false;
            // The clients are static, so all instances share them. Only the first constructor
            // call creates and configures them.
            if (RESTClient == null)
            {
                // Each client is a separate HttpClient because each gets a different base address
                // in Init.
                RESTClient  = new System.Net.Http.HttpClient();
                SCLClient   = new System.Net.Http.HttpClient();
                HookClient  = new System.Net.Http.HttpClient();
                ReportsClient = new System.Net.Http.HttpClient();

                RESTClient.MaxResponseContentBufferSize  = rspBufSz_Bytes;
                SCLClient.MaxResponseContentBufferSize   = rspBufSz_Bytes;
                HookClient.MaxResponseContentBufferSize  = rspBufSz_Bytes;
                ReportsClient.MaxResponseContentBufferSize  = rspBufSz_Bytes;

                // TimeSpan(days, hours, minutes, seconds, milliseconds) with only the millisecond
                // part set; 30000 ms normalises to 30 seconds.
                RESTClient.Timeout  = new TimeSpan(0, 0, 0, 0, timeout_mS);
                SCLClient.Timeout   = new TimeSpan(0, 0, 0, 0, timeout_mS);
                HookClient.Timeout  = new TimeSpan(0, 0, 0, 0, timeout_mS);
                ReportsClient.Timeout = new TimeSpan(0, 0, 0, 0, timeout_mS);
            }

            // These values are stored on every construction, unlike the client settings above.
            PaginationLimit = paginationLimit;
            NumAttempts = numAttempts;
            DelayUnit_mS = delayUnit_mS;
        }

        //--- PUBLIC METHODS ---
        public bool Init(string merchantID, string authURL, string authToken, bool force = false)
        {
            //--- INIT REQUEST NON-FORCE ---
            if (IsInit && !force)
            {
                // Without force, a second Init on the same instance does nothing and keeps the
                // earlier merchant and token, even when different arguments are passed.
                BackEnd.LOG($"CyleraRESTConsumer.Init.AlreadyInit");
                return true;
            }

            //--- INIT REQUEST FORCE ---
            if (force || RESTClient.BaseAddress != null)
            {
                // HttpClient refuses changes to BaseAddress, Timeout and buffer size once it has
                // sent a request, so re-initialising needs new clients. The condition is true
                // whenever any instance has already set a base address, so a second instance's
                // first Init also replaces the shared clients.
                RESTClient = new System.Net.Http.HttpClient();
                SCLClient = new System.Net.Http.HttpClient();
                HookClient = new System.Net.Http.HttpClient();
                ReportsClient = new System.Net.Http.HttpClient();

                // The replacements use fixed values, 512 KiB and 20000 ms (20 seconds), not the
                // arguments given to the constructor.
                RESTClient.MaxResponseContentBufferSize = (1 * 1024 * 1024) / 2;
                SCLClient.MaxResponseContentBufferSize = (1 * 1024 * 1024) / 2;
                HookClient.MaxResponseContentBufferSize = (1 * 1024 * 1024) / 2;
                ReportsClient.MaxResponseContentBufferSize = (1 * 1024 * 1024) / 2;
                RESTClient.Timeout = new TimeSpan(0, 0, 0, 0, 20000);
                SCLClient.Timeout = new TimeSpan(0, 0, 0, 0, 20000);
                HookClient.Timeout = new TimeSpan(0, 0, 0, 0, 20000);
                ReportsClient.Timeout = new TimeSpan(0, 0, 0, 0, 20000);
            }

            //--- INIT REQUEST INVALID PARMS ---
            if (String.IsNullOrWhiteSpace(merchantID) || String.IsNullOrWhiteSpace(authURL) || String.IsNullOrWhiteSpace(authToken))
            {
                // The clients may already have been replaced above, so a failed Init can leave the
                // shared clients with no base address or token until a valid Init runs. The token
                // is masked in the log.
                BackEnd.LOG($"CyleraRESTConsumer.Init.Merchant={merchantID}.AuthURL=\"{authURL}\".AuthToken={(String.IsNullOrWhiteSpace(authToken) ? "" : "***")}.NotValid");
                return false;
            }

            //--- INIT REQUEST VALID PARMS ---
            BackEnd.LOG($"CyleraRESTConsumer.Init.Merchant={merchantID}.AuthURL=\"{authURL}\".AuthToken=***");

            MerchantID = merchantID;
            // new Uri throws UriFormatException on a malformed authURL; Init does not catch it,
            // and IsInit stays false. Relative paths such as v3/merchants/... resolve against this
            // address, so it needs a trailing slash to keep its last path segment.
            RESTClient.BaseAddress  = new Uri(authURL);
            // Environment variables override the fallback hosts, and they are read again on each
            // Init.
            SCLClient.BaseAddress   = new Uri(Environment.GetEnvironmentVariable("SALON_SCL_URL") ?? "https://scl.cylera.com");
            HookClient.BaseAddress  = new Uri(Environment.GetEnvironmentVariable("SALON_HOOKS_URL") ?? "https://hooks.salonbackend.example");
            ReportsClient.BaseAddress   = new Uri(Environment.GetEnvironmentVariable("SALON_REPORTS_URL") ?? "https://reports.salonbackend.example");
            // Only the REST and card clients get the bearer header.
            RESTClient.DefaultRequestHeaders.Authorization  = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", authToken);
            SCLClient.DefaultRequestHeaders.Authorization   = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", authToken);
            // Set last, so any exception thrown above leaves the instance uninitialised.
            IsInit = true;

            return true;
        }

        /// <summary>
        /// Collects every page of T by offset paging and returns one list. It returns null if any
        /// page fails, so a partial result is never handed back.
        /// </summary>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<T>> GetObjsAsync<T>(string queryID = "", string queryParms = "") where T : CyleraObj, new()
        {
            BackEnd.LOG($"GetObjsAsync.QueryID={queryID}.QueryParms={queryParms}");

            // A throwaway T supplies the URI; QueryID and MerchantID are set on it before URI is
            // read.
            T obj = new T();
            obj.QueryID = queryID;
            obj.MerchantID = MerchantID;
            // A non-empty queryParms must start with '?', as BuildFilter and BuildExpand produce,
            // because limit is joined with '&'. E.g. URI items with ?filter=name=A and limit 500
            // gives items?filter=name=A&limit=500&offset=, and each page appends its offset
            // number.
            string requestURI = String.IsNullOrWhiteSpace(queryParms) ? $"{obj.URI}?limit={PaginationLimit}&offset=" : $"{obj.URI}{queryParms}&limit={PaginationLimit}&offset=";
            int paginationOffset = 0;
            System.Collections.Generic.List<T> objs = new System.Collections.Generic.List<T>();

            try
            {
                //--- GET PAGINATED OBJS ---
                while (objs.Count == paginationOffset)
                {
                    //--- GET REST ---
                    string responseResult = await HttpGET($"{requestURI}{paginationOffset}");
                    // HttpGET returns null for non-retryable statuses and after it runs out of
                    // retries.
                    if (String.IsNullOrWhiteSpace(responseResult))
                    {
                        BackEnd.LOG($"GetObjsAsync.FAILED");
                        return null;
                    }

                    //-- REMOVE LEADING CHARS ---
                    int leadingIdx = responseResult.IndexOf('[');
                    if (leadingIdx < 0)
                    {
                        BackEnd.LOG($"GetObjsAsync.JSONStartIdx={leadingIdx}");
                        BackEnd.LOG($"GetObjsAsync.FAILED");
                        return null;
                    }
                    responseResult = responseResult.Remove(0, leadingIdx);
                    if (String.IsNullOrEmpty(responseResult))
                    {
                        BackEnd.LOG($"GetObjsAsync.FAILED");
                        return null;
                    }

                    //-- REMOVE TRAILING CHARS ---
                    int trailingIdx = responseResult.LastIndexOf(']');
                    if (trailingIdx < 0)
                    {
                        BackEnd.LOG($"GetObjsAsync.JSONEndIdx={trailingIdx}");
                        BackEnd.LOG($"GetObjsAsync.FAILED");
                        return null;
                    }
                    responseResult = responseResult.Remove(trailingIdx + 1);
                    if (String.IsNullOrEmpty(responseResult))
                    {
                        BackEnd.LOG($"GetObjsAsync.FAILED");
                        return null;
                    }

                    //--- DESerIALIZE OBJ ---
                    objs.AddRange(Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<T>>(responseResult));
                    BackEnd.LOG($"GetObjsAsync.COUNT={objs.Count}");
                    // The offset advances by the limit, not by the number of items received; the
                    // loop test above depends on this.
                    paginationOffset += PaginationLimit;

                    // Waits 5 delay units between pages (500 ms at the default 100 ms unit),
                    // including after the last page.
                    await CreateLinearDelayAsync(5);
                }

                BackEnd.LOG($"GetObjsAsync.SUCCESS");
                return objs;
            }
            catch (Exception e)
            {
                // Exceptions from HttpGET, such as timeouts, and JSON errors all end here.
                BackEnd.LOG($"GetObjsAsync.EXCEPTION={e.Message}");
            }

            BackEnd.LOG($"GetObjsAsync.FAILED");
            return null;
        }

        /// <summary>
        /// Fetches a single T from URI plus queryParms with one HttpGET call, without paging.
        /// </summary>
        public async System.Threading.Tasks.Task<T> GetObjAsync<T>(string queryID = "", string queryParms = "") where T : CyleraObj, new()
        {
            BackEnd.LOG($"GetObjAsync.QueryID={queryID}.QueryParms={queryParms}");

            T obj = new T();
            obj.QueryID = queryID;
            obj.MerchantID = MerchantID;

            try
            {
                //--- GET REST ---
                string responseResult = await HttpGET($"{obj.URI}{queryParms}");

                // A null or blank body skips straight to the failure return.
                if (!String.IsNullOrWhiteSpace(responseResult))
                {
                    //--- DESerIALIZE OBJ ---
                    obj = Newtonsoft.Json.JsonConvert.DeserializeObject<T>(responseResult);

                    // An object without a non-blank id is accepted only when no queryID was given;
                    // with a queryID, it counts as not found and null is returned.
                    if (!obj.ContainsValidData())
                    {
                        if (queryID == "")
                        {
                            BackEnd.LOG($"GetObjAsync.SUCCESS");
                            return obj; //--- Empty filter returned ---
                        }

                        BackEnd.LOG($"GetObjAsync.FAILED");
                        return null;
                    }

                    BackEnd.LOG($"GetObjAsync.SUCCESS");
                    return obj;
                }
            }
            catch (Exception e)
            {
                BackEnd.LOG($"GetObjAsync.EXCEPTION={e.Message}");
            }

            BackEnd.LOG($"GetObjAsync.FAILED");
            return null;
        }

        public async System.Threading.Tasks.Task<CyleraCustomer> SaveCustomerAsync(CyleraCustomer customer, string queryParms = "")
        {
            // customer is dereferenced here, before the try, so a null customer throws to the
            // caller.
            BackEnd.LOG($"SaveCustomerAsync.CustomerID={customer.id}.QueryParms={queryParms}");

            // The id is copied into QueryID before customer.URI is read for the POST below.
            customer.QueryID = customer.id;
            customer.MerchantID = MerchantID;

            try
            {
                // A new customer still has id "" from CyleraObj's constructor, and removing
                // ,"id":"" posts it with no id field. The pattern includes the leading comma, so
                // it matches only when id is not the first property written.
                string json = Newtonsoft.Json.JsonConvert.SerializeObject(customer).Replace(",\"id\":\"\"", "");
                BackEnd.LOG($"SaveCustomerAsync.JSON={json}");
                System.Net.Http.StringContent httpContent = new System.Net.Http.StringContent(json, System.Text.Encoding.UTF8, "application/json");
                // The reply, not the argument, is returned, so callers get the id and fields as
                // the server stored them.
                System.Net.Http.HttpResponseMessage httpResponse = await RESTClient.PostAsync($"{customer.URI}{queryParms}", httpContent);
                BackEnd.LOG($"SaveCustomerAsync.HTTPRequest={httpResponse.RequestMessage.ToString()}");
                BackEnd.LOG($"SaveCustomerAsync.HTTPResponse={httpResponse.ToString()}");

                if (httpResponse.IsSuccessStatusCode)
                {
                    string responseResult = await httpResponse.Content.ReadAsStringAsync();
                    BackEnd.LOG($"SaveCustomerAsync.HTTPRspContent={responseResult}");
                    // Deserialising replaces the local reference; the caller's object keeps the
                    // QueryID and MerchantID set above.
                    customer = Newtonsoft.Json.JsonConvert.DeserializeObject<CyleraCustomer>(responseResult);

                    if (!customer.ContainsValidData())
                    {
                        BackEnd.LOG($"SaveCustomerAsync.FAILED");
                        return null;
                    }

                    BackEnd.LOG($"SaveCustomerAsync.SUCCESS");
                    return customer;
                }
            }
            catch (Exception e)
            {
                BackEnd.LOG($"SaveCustomerAsync.EXCEPTION={e.Message}");
            }

            BackEnd.LOG($"SaveCustomerAsync.FAILED");
            return null;
        }

        /// <summary>
        /// qp chooses which part of the customer to write: name, phone, email or address. Any other
        /// value is used unchanged as the request path and posted with no body. value holds the
        /// phone, email or street line, and value2 and value3 are the city and zip for an address.
        /// Returns the raw response body, or null on failure.
        /// </summary>
        public async System.Threading.Tasks.Task<string> UpdateCustomerAsync(CyleraCustomer customer, string qp = "", string id = "", string value = "", string value2 = "", string value3="")
        {

            string queryParms = qp;
            System.Net.Http.StringContent httpContent = null;
            // The switch runs outside the try, so a null customer or a null sub-collection throws
            // to the caller instead of giving null.
            switch(qp)
            {
                case "name":
                    queryParms = $"v3/merchants/{MerchantID}/customers/{customer.id}";
                    // The body's id comes from the id argument, while the path uses customer.id.
                    // JsonString quotes each value and backslash-escapes any quote inside it.
                    httpContent = new System.Net.Http.StringContent($"{{\"id\":{JsonString(id)},\"firstName\":{JsonString(customer.firstName)},\"lastName\":{JsonString(customer.lastName)}}}", System.Text.Encoding.UTF8, "application/json");
                    BackEnd.LOG($"UpdateCustomerAsync.ReqContent={httpContent}");
                    break;
                case "phone":
                    // With no phone numbers on the customer, the post goes to the collection path.
                    // Otherwise it goes to element 0's URI plus the given id, so id picks the
                    // record and element 0 only supplies the path.
                    if (customer.phoneNumbers.elements.Count == 0)
                    {
                        queryParms = $"v3/merchants/{MerchantID}/customers/{customer.id}/phone_numbers";
                    }
                    else
                    {
                        // MerchantID and QueryID are set on element 0 before its URI is read.
                        customer.phoneNumbers.elements[0].MerchantID = MerchantID;
                        customer.phoneNumbers.elements[0].QueryID = customer.id;
                        queryParms = $"{customer.phoneNumbers.elements[0].URI}/{id}";
                    }

                    httpContent = new System.Net.Http.StringContent($"{{\"id\":{JsonString(id)},\"phoneNumber\":{JsonString(value)}}}", System.Text.Encoding.UTF8, "application/json");

                    break;
                case "email":
                    // Same collection-or-element choice as for phone numbers, using the email
                    // list.
                    if (customer.emailAddresses.elements.Count == 0)
                    {
                        queryParms = $"v3/merchants/{MerchantID}/customers/{customer.id}/email_addresses";
                    }
                    else
                    {
                        customer.emailAddresses.elements[0].MerchantID = MerchantID;
                        customer.emailAddresses.elements[0].QueryID = customer.id;
                        queryParms = $"{customer.emailAddresses.elements[0].URI}/{id}";
                    }

                    httpContent = new System.Net.Http.StringContent($"{{\"id\":{JsonString(id)},\"emailAddress\":{JsonString(value)}}}", System.Text.Encoding.UTF8, "application/json");

                    break;
                case "address":
                    
                    // Same collection-or-element choice as for phone numbers, using the address
                    // list.
                    if (customer.addresses.elements.Count == 0)
                    {
                        queryParms = $"v3/merchants/{MerchantID}/customers/{customer.id}/addresses";                        
                    }
                    else
                    {
                        customer.addresses.elements[0].MerchantID = MerchantID;
                        customer.addresses.elements[0].QueryID = customer.id;
                        queryParms = $"{customer.addresses.elements[0].URI}/{id}";
                    }

                   // address2, address3, state and country are always sent as empty strings;
                   // value, value2 and value3 fill address1, city and zip.
                   httpContent = new System.Net.Http.StringContent($"{{\"id\":{JsonString(id)},\"address1\":{JsonString(value)},\"address2\":\"\",\"address3\":\"\",\"city\":{JsonString(value2)},\"state\":\"\",\"zip\":{JsonString(value3)},\"country\":\"\"}}", System.Text.Encoding.UTF8, "application/json");
                    
                    break;
            }
            BackEnd.LOG($"UpdateCustomerAsync.CustomerID={customer.id}.QueryParms={queryParms}");

            try
            {
                // The path resolves against RESTClient's base address; a null httpContent from an
                // unknown qp sends a POST with no body.
                System.Net.Http.HttpResponseMessage httpResponse = await RESTClient.PostAsync($"{queryParms}", httpContent);
                BackEnd.LOG($"UpdateCustomerAsync.HTTPRequest={httpResponse.RequestMessage.ToString()}");
                BackEnd.LOG($"UpdateCustomerAsync.HTTPResponse={httpResponse.ToString()}");

                if (httpResponse.IsSuccessStatusCode)
                {
                    string responseResult = await httpResponse.Content.ReadAsStringAsync();
                    BackEnd.LOG($"UpdateCustomerAsync.HTTPRspContent={responseResult}");
                    return responseResult;
                }
            }
            catch (Exception e)
            {
                BackEnd.LOG($"UpdateCustomerAsync.EXCEPTION={e.Message}");
            }

            BackEnd.LOG($"UpdateCustomerAsync.FAILED");
            return null;
        }

        /// <summary>
        /// Posts data unchanged as the body to the customer's metadata resource, so data must
        /// already be JSON; posid is the customer id in the path.
        /// </summary>
        public async System.Threading.Tasks.Task<string> UpdateCustomerMetaInfoAsync(string posid, string data)
        {
            System.Net.Http.StringContent httpContent = null;
            string queryParms = $"v3/merchants/{MerchantID}/customers/{posid}/metadata";
            httpContent = new System.Net.Http.StringContent(data, System.Text.Encoding.UTF8, "application/json");

            BackEnd.LOG($"UpdateCustomerAsync.ReqContent={httpContent} + data=" + data);
            BackEnd.LOG($"UpdateCustomerDOBAsync.CustomerID={posid}.QueryParms={queryParms}");
            try
            {
                System.Net.Http.HttpResponseMessage httpResponse = await RESTClient.PostAsync($"{queryParms}", httpContent);
                BackEnd.LOG($"UpdateCustomerDOBAsync.HTTPRequest={httpResponse.RequestMessage.ToString()}");

                if (httpResponse.IsSuccessStatusCode)
                {
                    string responseResult = await httpResponse.Content.ReadAsStringAsync();
                    BackEnd.LOG($"UpdateCustomerDOBAsync.HTTPRspContent={responseResult}");
                    return responseResult;
                }

                else
                {
                    // Non-success statuses log their reason phrase and code here, then fall
                    // through to the null return.
                    BackEnd.LOG($"FAILED UpdateCustomerDOBAsync.HTTPRspContent=" + httpResponse.ReasonPhrase + "Status Code:" + httpResponse.StatusCode);
                }

            }
            catch (Exception e)
            {
                BackEnd.LOG($"UpdateCustomerDOBAsync.EXCEPTION={e.Message}");
            }

            BackEnd.LOG($"UpdateCustomerDOBAsync.FAILED");
            return null;
        }

        /// <summary>
        /// Deletes one card source of a customer through SCLClient, whose base address differs from
        /// the main API and whose path uses v1. Returns true only on a success status.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> DeleteCustomerCardInfo(string customerID, string cardid)
        {
            BackEnd.LOG($"DeleteCustomerAsync.CustomerID={customerID}");

            try
            {
                System.Net.Http.HttpResponseMessage httpResponse = await SCLClient.DeleteAsync($"v1/customers/{customerID}/sources/{cardid}");
                BackEnd.LOG($"DeleteCustomerAsync.HTTPRequest={httpResponse.RequestMessage.ToString()}");
                BackEnd.LOG($"DeleteCustomerAsync.HTTPResponse={httpResponse.ToString()}");

                if (httpResponse.IsSuccessStatusCode)
                {
                    BackEnd.LOG($"DeleteCustomerCardInfoAsync.SUCCESS");
                    return true;
                }
            }
            catch (Exception e)
            {
                BackEnd.LOG($"DeleteCustomerCardInfoAsync.EXCEPTION={e.Message}");
            }

            BackEnd.LOG($"DeleteCustomerCardInfoAsync.FAILED");
            return false;
        }


        /// <summary>
        /// Deletes a customer of the merchant set by Init. false covers both a non-success status
        /// and an exception.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> DeleteCustomerAsync(string customerID)
        {
            BackEnd.LOG($"DeleteCustomerAsync.CustomerID={customerID}");

            try
            {
                System.Net.Http.HttpResponseMessage httpResponse = await RESTClient.DeleteAsync($"v3/merchants/{MerchantID}/customers/{customerID}");
                BackEnd.LOG($"DeleteCustomerAsync.HTTPRequest={httpResponse.RequestMessage.ToString()}");
                BackEnd.LOG($"DeleteCustomerAsync.HTTPResponse={httpResponse.ToString()}");

                if (httpResponse.IsSuccessStatusCode)
                {
                    BackEnd.LOG($"DeleteCustomerAsync.SUCCESS");
                    return true;
                }
            }
            catch (Exception e)
            {
                BackEnd.LOG($"DeleteCustomerAsync.EXCEPTION={e.Message}");
            }

            BackEnd.LOG($"DeleteCustomerAsync.FAILED");
            return false;
        }

        /// <summary>
        /// Sends merchantid, authtoken, endpoint and command as the query parameters merchantid,
        /// authtoken, endpoint and commandxx, joined exactly as given. Returns the response body,
        /// or the text FAIL on any failure, so a body that is itself FAIL looks the same.
        /// </summary>
        public async System.Threading.Tasks.Task<string> SendServerCommand(string merchantid, string authtoken, string endpoint, string command)
        {
            BackEnd.LOG($"SendServerCommand.Command={command}");

            try
            {
                // The string starts with '?', so the request goes to HookClient's base address
                // itself, carrying this query.
                String getString = "?merchantid="+merchantid+"&authtoken="+authtoken+"&endpoint="+endpoint+"&commandxx="+command;
                System.Net.Http.HttpResponseMessage httpResponse = await HookClient.GetAsync(getString);
                // GetLeftPart(UriPartial.Path) drops the query string, so the token in it is not
                // written to the log.
                BackEnd.LOG($"SendServerCommand.HTTPRequest={httpResponse.RequestMessage.Method} {httpResponse.RequestMessage.RequestUri?.GetLeftPart(UriPartial.Path)}");
                BackEnd.LOG($"SendServerCommand.HTTPResponse={httpResponse.ToString()}");


                if (httpResponse.IsSuccessStatusCode)
                {
                    string responseResult = await httpResponse.Content.ReadAsStringAsync();
                    BackEnd.LOG($"SendServerCommand.HTTPRspContent={responseResult}");

                    return $"{responseResult}";                    
                }
            }
            catch (Exception e)
            {
                BackEnd.LOG($"SendServerCommand.EXCEPTION={e.Message}");
            }

            BackEnd.LOG($"SendServerCommand.FAILED");
            return "FAIL";
        }

        private string ConvertLink(string input)
        {
            var r = new System.Text.RegularExpressions.Regex("(?<url>(http(s?):[/][/]|www.)([a-z]|[A-Z]|[0-9]|[/.]|[~])*)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            foreach (System.Text.RegularExpressions.Match m in r.Matches(input))
            {
                var url = m.Groups["url"].Value;
                // A match that Uri cannot parse throws UriFormatException, and this method does
                // not catch it.
                var convert = new System.UriBuilder(url).Uri;
                input = input.Replace(url, convert.AbsoluteUri);
            }
            return input;
        }

        /// <summary>
        /// Calls the charge script on ReportsClient with ids and credentials as query parameters;
        /// the customerid argument is sent under the name employeeid. Returns the body, or the text
        /// CHARGE NOT APPROVED on any failure, so a failed request reads the same as that reply.
        /// </summary>
        public async System.Threading.Tasks.Task<string> GetChargeResultAsync(string customerid = "", string merchantid = "", string apptid = "", string authtoken = "", string endpoint = "")
        {
            BackEnd.LOG($"GetChargeResultAsync.CustomerID={customerid}");

            try
            {
                // A raw '#' would start a URI fragment and cut off the rest of the query, so it is
                // encoded as %23; no other character is escaped.
                String getString = ("online/charge.php?employeeid=" + customerid + "&merchantid=" + merchantid + "&apptid=" + apptid + "&authtoken=" + authtoken + "&endpoint=" + endpoint).Replace("#","%23");
                System.Net.Http.HttpResponseMessage httpResponse = await ReportsClient.GetAsync(getString);
                // As in SendServerCommand, only the path is logged, which keeps the token out of
                // the log.
                BackEnd.LOG($"GetChargeResultAsync.HTTPRequest={httpResponse.RequestMessage.Method} {httpResponse.RequestMessage.RequestUri?.GetLeftPart(UriPartial.Path)}");
                BackEnd.LOG($"GetChargeResultAsync.HTTPResponse={httpResponse.ToString()}");


                if (httpResponse.IsSuccessStatusCode)
                {
                    string responseResult = await httpResponse.Content.ReadAsStringAsync();
                    BackEnd.LOG($"GetChargeResultAsync.HTTPRspContent={responseResult}");

                    return $"{responseResult}";
                }
            }
            catch (Exception e)
            {
                BackEnd.LOG($"GetChargeResultAsync.EXCEPTION={e.Message}");
            }

            BackEnd.LOG($"GetChargeResultAsync.FAILED");
            return "CHARGE NOT APPROVED";
        }

        /// <summary>
        /// Queries the list-info script on ReportsClient with merchantid, action and data as query
        /// parameters; returns the body, or null on failure.
        /// </summary>
        public async System.Threading.Tasks.Task<string> GetInfoResultAsync(string merchantid, string action, string data)
        {
            BackEnd.LOG($"GetInfoResultAsync.MerchantID={merchantid}");

            try
            {
                String getString = "online/getlistinfo.php?merchantid=" + merchantid + "&action=" + action + "&data=" + data;
                System.Net.Http.HttpResponseMessage httpResponse = await ReportsClient.GetAsync(getString);
                // Unlike the two calls above, this logs the full request message, including its
                // query string.
                BackEnd.LOG($"GetInfoResultAsync.HTTPRequest={httpResponse.RequestMessage.ToString()}");
                BackEnd.LOG($"GetInfoResultAsync.HTTPResponse={httpResponse.ToString()}");


                if (httpResponse.IsSuccessStatusCode)
                {
                    string responseResult = await httpResponse.Content.ReadAsStringAsync();
                    BackEnd.LOG($"GetInfoResultAsync.HTTPRspContent={responseResult}");

                    return $"{responseResult}";
                }
            }
            catch (Exception e)
            {
                BackEnd.LOG($"GetInfoResultAsync.EXCEPTION={e.Message}");
            }

            BackEnd.LOG($"GetInfoResultAsync.FAILED");
            return null;
        }


        /// <summary>
        /// Deletes an item of the merchant set by Init; true only on a success status.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> DeleteItemAsync(string itemID)
        {
            BackEnd.LOG($"DeleteItemAsync.itemID={itemID}");

            try
            {
                System.Net.Http.HttpResponseMessage httpResponse = await RESTClient.DeleteAsync($"v3/merchants/{MerchantID}/items/{itemID}");
                BackEnd.LOG($"DeleteItemAsync.HTTPRequest={httpResponse.RequestMessage.ToString()}");
                BackEnd.LOG($"DeleteItemAsync.HTTPResponse={httpResponse.ToString()}");

                if (httpResponse.IsSuccessStatusCode)
                {
                    BackEnd.LOG($"DeleteItemAsync.SUCCESS");
                    return true;
                }
            }
            catch (Exception e)
            {
                BackEnd.LOG($"DeleteItemAsync.EXCEPTION={e.Message}");
            }

            BackEnd.LOG($"DeleteItemAsync.FAILED");
            return false;


        }

        /// <summary>
        /// Deletes an employee of the merchant set by Init; true only on a success status.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> DeleteEmployeeAsync(string employeeID)
        {
            BackEnd.LOG($"DeleteEmployeeAsync.employeeID={employeeID}");

            try
            {
                System.Net.Http.HttpResponseMessage httpResponse = await RESTClient.DeleteAsync($"v3/merchants/{MerchantID}/employees/{employeeID}");
                BackEnd.LOG($"DeleteEmployeeAsync.HTTPRequest={httpResponse.RequestMessage.ToString()}");
                BackEnd.LOG($"DeleteEmployeeAsync.HTTPResponse={httpResponse.ToString()}");

                if (httpResponse.IsSuccessStatusCode)
                {
                    BackEnd.LOG($"DeleteEmployeeAsync.SUCCESS");
                    return true;
                }
            }
            catch (Exception e)
            {
                BackEnd.LOG($"DeleteEmployeeAsync.EXCEPTION={e.Message}");
            }

            BackEnd.LOG($"DeleteEmployeeAsync.FAILED");
            return false;


        }
        /// <summary>
        /// Creates an item for merchant mid, not the MerchantID set by Init, then links it to
        /// category in a second POST. Returns the item only when both posts succeed. If the link
        /// fails, null is returned, no delete is sent for the item already created, and no failure
        /// line is logged for that step.
        /// </summary>
        public async System.Threading.Tasks.Task<CyleraItem> CreateInventoryItemAsync(string mid, string itemName, int price, Category category)
        {
            try
            {
                String priceType = "FIXED";
                // A price of 0 makes the item VARIABLE-priced and any other value FIXED; price is
                // an int written as a JSON number without scaling.
                if (price == 0)
                    priceType = "VARIABLE";

                String json = "{\"name\":" + JsonString(itemName) + ",\"price\":" + price.ToString() + ",\"priceType\":\"" + priceType + "\",\"defaultTaxRates\":true,\"isRevenue\":true}";
                BackEnd.LOG($"CreateInventoryItemAsync.JSON={json}");
                System.Net.Http.StringContent httpContent = new System.Net.Http.StringContent(json, System.Text.Encoding.UTF8, "application/json");

                System.Net.Http.HttpResponseMessage httpResponse = await RESTClient.PostAsync($"v3/merchants/{mid}/items", httpContent);



                BackEnd.LOG($"CreateInventoryItemAsync.HTTPRequest={httpResponse.RequestMessage.ToString()}");
                BackEnd.LOG($"CreateInventoryItemAsync.HTTPResponse={httpResponse.ToString()}");

                if (!httpResponse.IsSuccessStatusCode)
                {
                    BackEnd.LOG($"CreateInventoryItemAsync.FAILED");
                    return null;
                }

                string responseResult = await httpResponse.Content.ReadAsStringAsync();
                BackEnd.LOG($"CreateInventoryItemAsync.HTTPRspContent={responseResult}");
                // The created item's id from this reply is needed for the category link below.
                CyleraItem item = Newtonsoft.Json.JsonConvert.DeserializeObject<CyleraItem>(responseResult);
                if (!item.ContainsValidData())
                {
                    BackEnd.LOG($"CreateInventoryItemAsync.FAILED");
                    return null;
                }
                BackEnd.LOG($"CreateInventoryItemAsync.SUCCESS");


                //  Add the category
                json = "{\"elements\":[" +
                             "{" +
                                "\"item\":" +
                                "{" +
                                   "\"id\":" +
                                   JsonString(item.id) +
                                "}," +
                                "\"category\":" +
                                "{" +
                                   "\"id\":" +
                                   JsonString(category.POSID) +
                                "}" +
                             "}]}";
                // The body holds one element pairing item id and category.POSID; e.g. item A1 and
                // category C9 give {"elements":[{"item":{"id":"A1"},"category":{"id":"C9"}}]}.
                BackEnd.LOG($"CreateInventoryItemAsync.JSON={json}");
                httpContent = new System.Net.Http.StringContent(json, System.Text.Encoding.UTF8, "application/json");

                httpResponse = await RESTClient.PostAsync($"v3/merchants/{mid}/category_items", httpContent);

                BackEnd.LOG($"CreateInventoryItemAsync.HTTPRequest={ httpResponse.RequestMessage.ToString()}");
                BackEnd.LOG($"CreateInventoryItemAsync.HTTPResponse={httpResponse.ToString()}");

                if (httpResponse.IsSuccessStatusCode)
                {
                    return item;
                }

            }
            catch (Exception e)
            {
                BackEnd.LOG($"CreateInventoryItemAsync.EXCEPTION={e.Message}");
            }

            return null;


        }

        
        /// <summary>
        /// Creates a named category for merchant mid and returns the server's copy, or null when
        /// the status fails or the reply has no id.
        /// </summary>
        public async System.Threading.Tasks.Task<CyleraCategory> CreateCategoryAsync(string mid, string categoryName)
        {
            BackEnd.LOG($"CreateCategoryAsync.CategoryName={categoryName}");

            try
            {
                System.Net.Http.StringContent httpContent = new System.Net.Http.StringContent($"{{\"name\":" + JsonString(categoryName) + "}", System.Text.Encoding.UTF8, "application/json");
                System.Net.Http.HttpResponseMessage httpResponse = await RESTClient.PostAsync($"v3/merchants/{mid}/categories", httpContent);
                BackEnd.LOG($"CreateCategoryAsync.HTTPRequest={httpResponse.RequestMessage.ToString()}");
                BackEnd.LOG($"CreateCategoryAsync.HTTPResponse={httpResponse.ToString()}");

                if (httpResponse.IsSuccessStatusCode)
                {
                    string responseResult = await httpResponse.Content.ReadAsStringAsync();
                    BackEnd.LOG($"CreateCategoryAsync.HTTPRspContent={responseResult}");
                    CyleraCategory newCategory = Newtonsoft.Json.JsonConvert.DeserializeObject<CyleraCategory>(responseResult);

                    if (!newCategory.ContainsValidData())
                    {
                        BackEnd.LOG($"CreateCategoryAsync.FAILED");
                        return null;
                    }
                    return newCategory;
                }
            }
            catch (Exception e)
            {
                BackEnd.LOG($"CreateCategoryAsync.EXCEPTION={e.Message}");
            }

            BackEnd.LOG($"CreateCategoryAsync.FAILED");
            return null;
        }

        /// <summary>
        /// Posts an employee with name, nickname, email, unhashedPin and role taken from employee.
        /// Each value passes through JsonString, so a non-string value is sent as a JSON string.
        /// </summary>
        public async System.Threading.Tasks.Task<CyleraEmployee> CreateEmployeeAsync(string mid, Employee employee)
        {
            // employee is dereferenced before the try, so a null employee throws to the caller.
            BackEnd.LOG($"CreateEmployeeAsync.EmployeeName={employee.Name}");

            try
            {
                System.Net.Http.StringContent httpContent = new System.Net.Http.StringContent($"{{\"name\":" + JsonString(employee.Name) + ",\"nickname\":" + JsonString(employee.Nickname) + ",\"email\":" + JsonString(employee.Email) + ",\"unhashedPin\":" + JsonString(employee.PIN) + ",\"role\":" + JsonString(employee.Role) + "}", System.Text.Encoding.UTF8, "application/json");
                System.Net.Http.HttpResponseMessage httpResponse = await RESTClient.PostAsync($"v3/merchants/{mid}/employees", httpContent);
                BackEnd.LOG($"CreateEmployeeAsync.HTTPRequest={httpResponse.RequestMessage.ToString()}");
                BackEnd.LOG($"CreateEmployeeAsync.HTTPResponse={httpResponse.ToString()}");

                if (httpResponse.IsSuccessStatusCode)
                {
                    string responseResult = await httpResponse.Content.ReadAsStringAsync();
                    BackEnd.LOG($"CreateEmployeeAsync.HTTPRspContent={responseResult}");
                    CyleraEmployee newEmployee = Newtonsoft.Json.JsonConvert.DeserializeObject<CyleraEmployee>(responseResult);

                    if (!newEmployee.ContainsValidData())
                    {
                        BackEnd.LOG($"CreateEmployeeAsync.FAILED");
                        return null;
                    }

                    return newEmployee;
                }
            }
            catch (Exception e)
            {
                BackEnd.LOG($"CreateEmployeeAsync.EXCEPTION={e.Message}");
            }

            BackEnd.LOG($"CreateEmployeeAsync.FAILED");
            return null;
        }

        /// <summary>
        /// Sends GET on RESTClient with retries. It returns the body on the first success status,
        /// retries only on 503 and 429, and returns null at once for any other status or after
        /// NumAttempts tries. Exceptions from GetAsync, such as timeouts, are not caught here.
        /// </summary>
        public async System.Threading.Tasks.Task<string> HttpGET(string reqURI)
        {
            // A null or blank path is rejected before any request is sent.
            if (String.IsNullOrWhiteSpace(reqURI))
            {
                BackEnd.LOG($"HttpGET.reqURI={reqURI}.NotValid");
                return null;
            }

            BackEnd.LOG($"HttpGET.reqURI={reqURI}");
            int attemptNum = 1;
            System.Net.Http.HttpResponseMessage httpResponse = null;
            string responseResult = null;

            while (attemptNum <= NumAttempts)
            {
                //--- REST ---
                httpResponse = await RESTClient.GetAsync(reqURI);
                BackEnd.LOG($"HttpGET<{attemptNum}>.REQ={httpResponse.RequestMessage.ToString()}");
                BackEnd.LOG($"HttpGET<{attemptNum}>.RSP={httpResponse.ToString()}");

                if (httpResponse.IsSuccessStatusCode)
                {
                    //--- RSP CONTENT ---
                    responseResult = await httpResponse.Content.ReadAsStringAsync();
                    BackEnd.LOG($"HttpGET<{attemptNum}>.RSP.Content={responseResult}");

                    return responseResult;
                }

                if (httpResponse.StatusCode == System.Net.HttpStatusCode.ServiceUnavailable || httpResponse.StatusCode == (System.Net.HttpStatusCode)429 /* Too Many Requests */)
                {
                    // The wait before the next try grows as 1, 2, 4, 8 and 16 units for attempts 1
                    // to 5, i.e. 100 to 1600 ms at the defaults. The wait also happens after the
                    // last attempt, before null is returned.
                    await CreateExponentialDelayAsync(attemptNum - 1);
                    ++attemptNum;
                }
                else
                {
                    break;
                }
            }

            return null;
        }

        //--- PRIVATE METHODS ---
        private static string JsonString(object value)
        {
            // Turns any value into a quoted, escaped JSON string literal, so callers can splice it
            // into hand-built JSON without adding quotes. E.g. null becomes "" and 42 becomes
            // "42".
            return Newtonsoft.Json.JsonConvert.ToString(Convert.ToString(value) ?? "");
        }

        async System.Threading.Tasks.Task CreateLinearDelayAsync(int multiplier)
        {
            // E.g. multiplier 5 with the default 100 ms unit waits 500 ms.
            await System.Threading.Tasks.Task.Delay(multiplier * DelayUnit_mS);
        }

        async System.Threading.Tasks.Task CreateExponentialDelayAsync(int exponent)
        {
            // 1 << exponent doubles the wait on each step: exponents 0, 1 and 2 wait 1, 2 and 4
            // units.
            await System.Threading.Tasks.Task.Delay((1 << exponent) * DelayUnit_mS);
        }
    }

    /// <summary>
    /// Mirrors the JSON shape {"elements":[...]} used for sub-collections such as a customer's
    /// phone numbers.
    /// </summary>
    public class CyleraElements<T>
    {
        public System.Collections.Generic.List<T> elements;
        public CyleraElements()
        {
            // The list starts empty, not null, so Count checks like those in UpdateCustomerAsync
            // work on a newly built object.
            elements = new System.Collections.Generic.List<T>();
        }
    }

    /// <summary>
    /// Base for the API objects: only id is serialised, while QueryID, MerchantID and URI hold the
    /// state used to build request paths. URI, ContainsValidData and GetDispStr are virtual.
    /// </summary>
    public class CyleraObj
    {
        //--- PUBLIC VARIABLES ---
        public String id { get; set; }
        /// <summary>
        /// JsonIgnore keeps these out of request bodies and leaves them at their constructor values
        /// after deserialising.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public String QueryID { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public String MerchantID { get; set; }

        /// <summary>
        /// Empty in the base class, so a request for a plain CyleraObj would use a path made of
        /// queryParms alone.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public virtual String URI { get => ""; }

        //--- PUBLIC METHODS ---
        public static string BuildFilter(string query, string value)
        {
            // E.g. BuildFilter("name", "Ann") gives ?filter=name=Ann; neither part is escaped.
            return "?filter=" + query + "=" + value;
        }
        public static string BuildExpand(string value, string value2 = "", string value3 = "" )
        {
            // Both commas are always added, so BuildExpand("a") gives ?expand=a,, with two empty
            // entries.
            return "?expand=" + value+","+value2+","+value3;
        }
        //--- CONSTRUCTORS ---
        public CyleraObj()
        {
            // An unsaved object has id "", which is the value SaveCustomerAsync strips from its
            // JSON; empty rather than null strings also interpolate cleanly into paths.
            this.id = "";
            this.QueryID = "";
            this.MerchantID = "";
        }

        //--- PUBLIC METHODS ---
        public virtual Boolean ContainsValidData()
        {
            // Valid means a non-blank id; a null, empty or whitespace-only id fails.
            return !String.IsNullOrWhiteSpace(this.id);
        }

        public virtual string GetDispStr()
        {
            // E.g. id 12 and QueryID 34 display as CyleraObj[12] = 34.
            return $"CyleraObj[{id}] = {QueryID}";
        }
    }
}
