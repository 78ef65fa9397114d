// Stand-in for the platform's web API server: the GET routes that the module's forms and its Public code call,
// answered by filtering the seed data in seed.json, the two AddORUpdate routes, which keep records in memory and,
// when the program is started with --store FILE, in that file, read back over seed.json at the next start,
// and the SignalR hub at signalr/chatHub.
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.SignalR;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSignalR();
var app = builder.Build();

JsonObject seed = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "seed.json"))).AsObject();
object gate = new object();
string storeFile = app.Configuration["store"];

// The rows of one seed table whose fields equal the given query values; a filter whose value is null is skipped.
IResult Rows(string table, params (string Field, string Value)[] filters)
{
    lock (gate)
    {
        var rows = seed[table].AsArray().Where(row => filters.All(f => f.Value == null || row[f.Field]?.ToString() == f.Value));
        return Results.Content(new JsonArray(rows.Select(r => r.DeepClone()).ToArray()).ToJsonString(), "application/json");
    }
}

// The one row whose key field equals the value, or no content.
IResult Row(string table, string field, string value)
{
    lock (gate)
    {
        JsonNode row = seed[table].AsArray().FirstOrDefault(r => r[field]?.ToString() == value);
        return row == null ? Results.NoContent() : Results.Content(row.ToJsonString(), "application/json");
    }
}

// Stores each record, replacing the one with the same key.
void Store(string table, string field, JsonArray records)
{
    lock (gate)
    {
        JsonArray stored = seed[table].AsArray();
        foreach (JsonNode record in records)
        {
            JsonNode old = stored.FirstOrDefault(r => r[field]?.ToString() == record[field]?.ToString());
            if (old != null) stored.Remove(old);
            stored.Add(record.DeepClone());
        }
        if (storeFile != null)
            File.WriteAllText(storeFile, new JsonObject { ["BasicInfo"] = seed["BasicInfo"].DeepClone(), ["StandardScore"] = seed["StandardScore"].DeepClone() }.ToJsonString());
    }
}

if (File.Exists(storeFile))
{
    JsonObject saved = JsonNode.Parse(File.ReadAllText(storeFile)).AsObject();
    Store("BasicInfo", "GUID", saved["BasicInfo"].AsArray());
    Store("StandardScore", "PatientGUID", saved["StandardScore"].AsArray());
}

app.MapGet("/api/base/T_Base_Province/GetList", (string systemModuleId) => Rows("Provinces", ("SystemModuleID", systemModuleId)));
app.MapGet("/api/base/T_Base_City/GetList", (string provinceCode) => Rows("Cities", ("ProvinceCode", provinceCode)));
app.MapGet("/api/base/T_Base_County/GetList", (string cityCode) => Rows("Counties", ("CityCode", cityCode)));
app.MapGet("/api/base/T_Base_Nation/GetList", () => Rows("Nations"));
app.MapGet("/api/base/T_Base_Gender/GetList", () => Rows("Genders"));
// Status -1 asks for straps of every status.
app.MapGet("/api/base/T_Base_WristStrap", (string status, string deleteFlag) => Rows("WristStraps", ("Status", status == "-1" ? null : status), ("DeleteFlag", deleteFlag)));
app.MapGet("/api/base/T_Base_HospitalMode/GetListBySystemModuleID", (string systemModuleID, string type) => Rows("HospitalModes", ("SystemModuleID", systemModuleID), ("Type", type)));
app.MapGet("/api/base/T_Base_Dictionary/GetListByType", (string type) => Rows("Dictionary", ("Type", type)));
app.MapGet("/api/base/T_Base_SystemConfig/GetList", (string id) => Rows("SystemConfig", ("ID", id)));
app.MapGet("/api/service/T_Service_CriticalPregnant_BasicInfo/GetByPatientGUID", (string patientGuid) => Row("BasicInfo", "GUID", patientGuid));
app.MapGet("/api/service/T_Service_CriticalPregnant_StandardScore/GetByPatientGUID", (string patientGuid) => Row("StandardScore", "PatientGUID", patientGuid));

app.MapPost("/api/service/T_Service_CriticalPregnant_BasicInfo/AddORUpdateBasicInfo", (JsonArray records) =>
{
    foreach (JsonNode record in records)
    {
        if (string.IsNullOrEmpty(record["GUID"]?.ToString()))
        {
            record["GUID"] = Guid.NewGuid().ToString();
            Console.WriteLine("New patient GUID: " + record["GUID"]);
        }
    }
    Store("BasicInfo", "GUID", records);
    return Results.Content(new JsonObject { ["Success"] = true, ["Msg"] = "保存成功", ["GUID"] = records.Count > 0 ? records[0]["GUID"]?.ToString() : null }.ToJsonString(), "application/json");
});

app.MapPost("/api/service/T_Service_CriticalPregnant_StandardScore/AddORUpdateStandardScore", (JsonArray records) =>
{
    Store("StandardScore", "PatientGUID", records);
    return Results.Content("{\"Success\":true,\"Msg\":\"保存成功\"}", "application/json");
});

app.MapHub<ChatHub>("/signalr/chatHub");
app.Run();

// The hub the forms connect to: a message sent to a group is passed on to that group's clients.
public class ChatHub : Hub
{
    public Task SendMessageToGroupAsync(string group, string message)
    {
        return Clients.Group(group).SendAsync("ReceiveMessage", message);
    }
}
