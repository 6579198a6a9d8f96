/*
 * Builds a server configuration, copies its credentials and service context into a request
 * context, compares a found row count with MaxRows, and records the result in a response info that
 * is thrown inside a BLRException and printed from the caught exception.
 */
#:project ../src/BLServicesBaseInterfaces.csproj
using System;
using BLServicesBaseInterfaces;

var server = new BLServerConfiguration
{
    ServerURL = "http://localhost:8080/bl",
    ContextUser = "demo",
    ContextPassword = "secret",
    ServiceContext = "Orders",
    LanguageISO = "en",
    Timeout = 30
};
var request = new BLRequestContext
{
    ContextUser = server.ContextUser,
    ContextPassword = server.ContextPassword,
    ServiceContext = server.ServiceContext,
    MaxRows = 100,
    MaxWaitInSeconds = 30
};

int found = 250;
// With found at 250 and MaxRows at 100, exceeded is true, so IsError is set and the throw below
// runs.
bool exceeded = found > request.MaxRows;
var info = new BLResponseInfo
{
    Operation = "ListOrders",
    ServiceContext = request.ServiceContext,
    TotalRowsCount = found,
    IsMaxRowsExceeded = exceeded,
    IsError = exceeded,
    ErrorCode = "MAX_ROWS",
    ErrorText = $"{found} rows found, at most {request.MaxRows} allowed"
};

try
{
    if (info.IsError) throw new BLRException(info);
}
catch (BLRException e)
{
    IBLResponseInfo r = e.ErrorInfo;
    Console.WriteLine($"{r.ServiceContext}/{r.Operation} at {server.ServerURL} failed: {r.ErrorCode}: {e.Message} (rows {r.TotalRowsCount}, max exceeded: {r.IsMaxRowsExceeded})");
}
