// A stand-in for the remote "drivers" web service that src/Drivers.cs calls: the real service can't
// be had here. It serves the same SOAP contract with SoapCore, keeps its state in memory while it
// runs, converts no driver and refuses every licence matter.
// Start: dotnet run --project stubs/ECMDriverService --urls http://localhost:8080
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Xml.Serialization;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSoapCore();
builder.Services.AddSingleton<DriversService>();
var app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<DriversService>("/drivers.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run();

[XmlType(Namespace = DriversService.Ns)] public class SerializableECUData { }
[XmlType(Namespace = DriversService.Ns)] public class DbDriver { }
[XmlType(Namespace = DriversService.Ns)] public class KeyInfo { }
[XmlType(Namespace = DriversService.Ns)] public class DbMessage { }

[ServiceContract(Name = "driversSoap", Namespace = Ns)]
public class DriversService
{
    public const string Ns = "http://www.obnovel.to/";
    const int Refused = -1;

    long lastSeed;
    int logCount;
    // The user's drivers by name; the files that a generate call keeps for download; mod reports by serial.
    readonly Dictionary<string, Dictionary<string, byte[]>> drivers = new();
    readonly Dictionary<string, byte[]> files = new();
    readonly Dictionary<string, List<string>> reports = new();
    // A new key's old key, and the state of its switch.
    readonly Dictionary<string, string> oldKeys = new();
    readonly Dictionary<string, int> status = new();

    [OperationContract]
    public long getseed() => lastSeed = lastSeed == 0 ? DateTimeOffset.UtcNow.ToUnixTimeSeconds() : lastSeed + 1;

    [OperationContract]
    public string getcc(string sn, string SIGN) => sn;

    [OperationContract]
    public long generateDriver(string codiceUtente, string nomeDriver, string SIGN)
    {
        var driver = Encoding.UTF8.GetBytes(nomeDriver + ";" + codiceUtente);
        DriversOf(codiceUtente)[nomeDriver] = driver;
        return Keep("driver/" + codiceUtente + "/" + nomeDriver, driver);
    }

    [OperationContract]
    public long generateDriverList(string data, string codiceUtente, string SIGN) =>
        Keep("list/" + codiceUtente, Encoding.UTF8.GetBytes(string.Join("\n", DriversOf(codiceUtente).Keys)));

    [OperationContract]
    public int send_num_ori_mod(string sn, string sign, int numOri, int numMod, long sizeOri, long sizeMod)
    {
        if (!reports.TryGetValue(sn, out var list)) reports[sn] = list = new List<string>();
        list.Add($"{numOri};{numMod};{sizeOri};{sizeMod}");
        return list.Count;
    }

    [OperationContract]
    public long generateModRecordList(string data, string codiceUtente, string SIGN) =>
        Keep("mod/" + codiceUtente, Encoding.UTF8.GetBytes(string.Join("\n", reports.GetValueOrDefault(codiceUtente, new List<string>()))));

    [OperationContract]
    public byte[] getDriver(string codiceUtente, string nomeDriver, string lunghezzaSegmento, string offsetSegmento, string lunghezzaFile, string cancella, string SIGN) =>
        Segment("driver/" + codiceUtente + "/" + nomeDriver, lunghezzaSegmento, offsetSegmento, cancella);

    [OperationContract]
    public byte[] getDriverList(string codiceUtente, string lunghezzaSegmento, string offsetSegmento, string lunghezzaFile, string cancella, string SIGN) =>
        Segment("list/" + codiceUtente, lunghezzaSegmento, offsetSegmento, cancella);

    [OperationContract]
    public byte[] getModRecordList(string codiceUtente, string lunghezzaSegmento, string offsetSegmento, string lunghezzaFile, string cancella, string SIGN) =>
        Segment("mod/" + codiceUtente, lunghezzaSegmento, offsetSegmento, cancella);

    [OperationContract]
    public int analyzeFile(string codiceUtente, string sign, byte[] ori, ref SerializableECUData ecuData) => ori.Length;

    [OperationContract]
    public int checkdrvrights(string codiceUtente, string drvname) => Refused;

    [OperationContract]
    public int get_info(string codiceUtente, ref string ecm_type, ref string expire_date, ref int missing_day, ref int cks_num, string SIGN) => Refused;

    [OperationContract]
    public int get_num_cred(string codiceUtente, ref string ecm_type, ref string expire_date, ref int missing_day, string SIGN) => Refused;

    [OperationContract]
    public int get_key_info(string sn, string SIGN, ref KeyInfo keyInfo, bool checkSignature) => Refused;

    [OperationContract]
    public int AddDmPlus(string nSn, string SIGN) => Refused;

    [OperationContract]
    public int download_driver_maker(string sn, string SIGN, ref byte[] driverMaker) => Refused;

    [OperationContract]
    public int switch_keys(string oldsn, string newsn)
    {
        oldKeys[newsn] = oldsn;
        status[newsn] = 1;
        return 0;
    }

    [OperationContract]
    public string GetOldSn(string nSn) => oldKeys.GetValueOrDefault(nSn, "");

    [OperationContract]
    public int getlastStatus(string nSn) => status.GetValueOrDefault(nSn);

    [OperationContract]
    public int EndSwitchProcedure(string oldSn, string newSn, string sign)
    {
        if (GetOldSn(newSn) != oldSn) return -1;
        status[newSn] = 2;
        return 0;
    }

    [OperationContract]
    public int send_log_switch(DbMessage msg) => ++logCount;

    [OperationContract]
    public int get_drv_list_conversion(string newSerialKey, string sign, ref string[] drivers)
    {
        if (!oldKeys.TryGetValue(newSerialKey, out var oldKey)) return -1;
        drivers = DriversOf(oldKey).Keys.ToArray();
        return drivers.Length;
    }

    [OperationContract]
    public int get_drv_conversion(string file, string newSerialKey, string sign, ref byte[] dru, ref DbDriver recordDriver)
    {
        if (!oldKeys.TryGetValue(newSerialKey, out var oldKey) || !DriversOf(oldKey).TryGetValue(file, out var driver)) return -1;
        dru = driver;
        return dru.Length;
    }

    [OperationContract]
    public int download_drivers_utente(string oldsn, string newsn, string SIGN, byte[] driverOld, ref byte[] driverNew)
    {
        driverNew = driverOld;
        return driverNew.Length;
    }

    [OperationContract]
    public int ShowInfoMessage(string codiceUtente, string SIGN, string sw_name, string language, ref string infoMessage)
    {
        infoMessage = $"{sw_name} ({language})";
        return 0;
    }

    Dictionary<string, byte[]> DriversOf(string user)
    {
        if (!drivers.TryGetValue(user, out var named)) drivers[user] = named = new Dictionary<string, byte[]>();
        return named;
    }

    long Keep(string key, byte[] file)
    {
        files[key] = file;
        return file.Length;
    }

    byte[] Segment(string key, string length, string offset, string cancella)
    {
        var file = files.GetValueOrDefault(key, Array.Empty<byte>());
        if (cancella == "1") files.Remove(key);
        return file.Skip(int.Parse(offset)).Take(int.Parse(length)).ToArray();
    }
}
