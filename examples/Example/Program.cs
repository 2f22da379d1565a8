/*
 * Turns three command-line arguments into a parameter bag request, prints its XML from
 * XmlSerializerAdapter, then reads that text back and prints each field.
 */
using System;
using Avalara.GarreNia.Adapter.GenericRestClient;
using Avalara.GarreNia.Adapter.Proxies.TaxSvcProxy;

if (args.Length < 3)
{
    Console.Error.WriteLine("usage: dotnet run --project examples/Example -- <Category> <Country> <State>");
    return 1;
}

ISerializerAdapter adapter = new XmlSerializerAdapter();
var text = adapter.Serialize(new ProxyGetParameterBagItemsRequest { Category = args[0], Country = args[1], State = args[2] });
Console.WriteLine(text);

// Reads the printed text back through the same adapter, so the printed fields should match the
// arguments.
var request = adapter.Deserialize<ProxyGetParameterBagItemsRequest>(text);
Console.WriteLine($"Category: {request.Category}");
Console.WriteLine($"Country: {request.Country}");
Console.WriteLine($"State: {request.State}");
return 0;
