using System;
using NORSAREL.Foundation;

// A job started inside this host gets a local call context, and a request from it.
var request = new RequestContext(ServiceCallContextFactory.BuildForLocalCall(RequestContext.ExecuteMethod, "/jobs/cleanup"));
request.Succeeded();
Console.WriteLine($"{request.Name} -> {request.ResponseCode}");

var result = Result.Failed(404, "job not found");
Console.WriteLine($"{result.Code}: {result.Message}");
