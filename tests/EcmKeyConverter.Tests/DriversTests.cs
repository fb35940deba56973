/*
 * xUnit tests that call the drivers client against the local SOAP service that StandInService
 * starts once and shares among all tests of the class. That service keeps its state in memory
 * while it runs, so tests that store data use user codes and serials of their own (U3, NEW8,
 * OLD9), and counters are only checked relative to a value read first.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Threading;
using EcmKeyConverter.ECMDriverService;
using Xunit;

namespace EcmKeyConverter.Tests
{
    public class DriversTests : IClassFixture<StandInService>
    {
        /// <summary>
        /// xUnit builds a new class instance for every test, so each test gets a fresh client whose
        /// Url and event handlers stay out of the others.
        /// </summary>
        private readonly drivers client = new drivers();

        // Puts together the segments of a file of the given length, marking the last one for deletion.
        private static string Download(long length, Func<string, string, string, byte[]> segment)
        {
            var file = new List<byte>();
            // Segments are 3 bytes: for the 8-byte "EDC17;U3" the offsets are 0, 3 and 6, and only
            // 6 sends "1" because 6 + 3 >= 8; a length of 0 requests nothing.
            for (var offset = 0; offset < length; offset += 3)
                file.AddRange(segment("3", offset.ToString(), offset + 3 >= length ? "1" : "0"));
            return Encoding.UTF8.GetString(file.ToArray());
        }

        [Fact]
        public void ClientTakesItsAddressFromTheSettingAndCredentialsFollowTheUrl()
        {
            // Asserts that the default address comes from the setting with default credentials on,
            // and that pointing Url at another host turns them off unless UseDefaultCredentials
            // was set explicitly, as for the second client.
            Assert.Equal("http://localhost:8080/drivers.asmx", client.Url);
            Assert.True(client.UseDefaultCredentials);
            client.Url = "http://example.com/drivers.asmx";
            Assert.False(client.UseDefaultCredentials);

            var explicitCredentials = new drivers { UseDefaultCredentials = true };
            explicitCredentials.Url = "http://example.com/drivers.asmx";
            Assert.True(explicitCredentials.UseDefaultCredentials);
        }

        [Fact]
        public void Handshake()
        {
            var seed = client.getseed();
            // After its first answer the service returns the previous seed plus one, so two
            // consecutive calls differ by one whatever other tests asked before.
            Assert.Equal(seed + 1, client.getseed());
            Assert.Equal("SN2", client.getcc("SN2", "sign"));
        }

        [Fact]
        public void DriverIsDownloadedInSegmentsAndDroppedAfterTheLast()
        {
            var length = client.generateDriver("U3", "EDC17", "sign");
            Assert.Equal("EDC17;U3", Download(length, (size, offset, last) =>
                client.getDriver("U3", "EDC17", size, offset, length.ToString(), last, "sign")));
            // The last segment sent "1", so the service dropped the stored file and a further
            // request returns no bytes.
            Assert.Empty(client.getDriver("U3", "EDC17", "3", "0", length.ToString(), "0", "sign"));
        }

        [Fact]
        public void DriverListNamesTheUsersDrivers()
        {
            client.generateDriver("U4", "EDC17", "sign");
            client.generateDriver("U4", "MED9", "sign");
            var length = client.generateDriverList("", "U4", "sign");
            // Names come joined by newlines in the order they were generated; U4 is used only
            // here, so no other test adds to it.
            Assert.Equal("EDC17\nMED9", Download(length, (size, offset, last) =>
                client.getDriverList("U4", size, offset, length.ToString(), last, "sign")));
        }

        [Fact]
        public void ModRecordsListTheReports()
        {
            // The count is the number of reports stored under that serial; the mod record list
            // looks reports up by user code, so U5 serves as both.
            Assert.Equal(1, client.send_num_ori_mod("U5", "sign", 1, 2, 30, 40));
            Assert.Equal(2, client.send_num_ori_mod("U5", "sign", 5, 6, 70, 80));
            var length = client.generateModRecordList("", "U5", "sign");
            Assert.Equal("1;2;30;40\n5;6;70;80", Download(length, (size, offset, last) =>
                client.getModRecordList("U5", size, offset, length.ToString(), last, "sign")));
        }

        [Fact]
        public void AnalyzeFile()
        {
            var ecuData = new SerializableECUData();
            Assert.Equal(4, client.analyzeFile("U6", "sign", new byte[] { 1, 2, 3, 4 }, ref ecuData));
            Assert.NotNull(ecuData);
        }

        [Fact]
        public void LicenceQueriesAreRefused()
        {
            // Every refused query returns -1, and the assertions below check that the ref
            // arguments come back as passed.
            string ecmType = "type", expireDate = "date";
            int missingDay = 5, cksNum = 7;
            var keyInfo = new KeyInfo();
            var driverMaker = new byte[] { 9 };
            Assert.Equal(-1, client.checkdrvrights("U7", "EDC17"));
            Assert.Equal(-1, client.get_info("U7", ref ecmType, ref expireDate, ref missingDay, ref cksNum, "sign"));
            Assert.Equal(-1, client.get_num_cred("U7", ref ecmType, ref expireDate, ref missingDay, "sign"));
            Assert.Equal(-1, client.get_key_info("SN7", "sign", ref keyInfo, true));
            Assert.Equal(-1, client.AddDmPlus("SN7", "sign"));
            Assert.Equal(-1, client.download_driver_maker("SN7", "sign", ref driverMaker));
            Assert.Equal(new object[] { "type", "date", 5, 7 }, new object[] { ecmType, expireDate, missingDay, cksNum });
            Assert.Equal(new byte[] { 9 }, driverMaker);
        }

        [Fact]
        public void KeySwitchGoesFromStartToEnd()
        {
            // Status goes 0 before the switch, 1 after switch_keys, and 2 only once
            // EndSwitchProcedure names the matching old key; a wrong old key returns -1.
            Assert.Equal(0, client.getlastStatus("NEW8"));
            Assert.Equal(0, client.switch_keys("OLD8", "NEW8"));
            Assert.Equal("OLD8", client.GetOldSn("NEW8"));
            Assert.Equal(1, client.getlastStatus("NEW8"));
            Assert.Equal(-1, client.EndSwitchProcedure("OTHER8", "NEW8", "sign"));
            Assert.Equal(0, client.EndSwitchProcedure("OLD8", "NEW8", "sign"));
            Assert.Equal(2, client.getlastStatus("NEW8"));
            // The log counter counts calls from every test, so only the step of one between two
            // calls is checked.
            var logged = client.send_log_switch(new DbMessage());
            Assert.Equal(logged + 1, client.send_log_switch(new DbMessage()));
        }

        [Fact]
        public void DriversOfTheOldKeyAreConverted()
        {
            var drivers = new string[0];
            Assert.Equal(-1, client.get_drv_list_conversion("NEW9", "sign", ref drivers));
            client.generateDriver("OLD9", "MED9", "sign");
            client.switch_keys("OLD9", "NEW9");
            Assert.Equal(1, client.get_drv_list_conversion("NEW9", "sign", ref drivers));
            Assert.Equal(new[] { "MED9" }, drivers);

            byte[] driverOld = null, driverNew = null;
            var record = new DbDriver();
            Assert.Equal(-1, client.get_drv_conversion("EDC17", "NEW9", "sign", ref driverOld, ref record));
            // The converted driver is the 9 bytes of "MED9;OLD9" that generateDriver stored for
            // OLD9; EDC17 was never generated for it, hence -1 just above.
            Assert.Equal(9, client.get_drv_conversion("MED9", "NEW9", "sign", ref driverOld, ref record));
            Assert.Equal("MED9;OLD9", Encoding.UTF8.GetString(driverOld));
            Assert.Equal(driverOld.Length, client.download_drivers_utente("OLD9", "NEW9", "sign", driverOld, ref driverNew));
            Assert.Equal(driverOld, driverNew);
        }

        [Fact]
        public void InfoMessage()
        {
            var infoMessage = "";
            Assert.Equal(0, client.ShowInfoMessage("U10", "sign", "Converter", "it", ref infoMessage));
            Assert.Equal("Converter (it)", infoMessage);
        }

        [Fact]
        public void AsyncCallsHandBackTheAnswerOrTheError()
        {
            ShowInfoMessageCompletedEventArgs answered = null;
            getseedCompletedEventArgs failed = null, cancelled = null;
            // One signal for each completed event (answered, unreachable, cancelled); Wait gives
            // up after 30 seconds.
            var done = new CountdownEvent(3);
            client.ShowInfoMessageCompleted += (sender, e) => { answered = e; done.Signal(); };
            client.ShowInfoMessageAsync("U11", "sign", "Converter", "en", "", "first");
            // Nothing is expected to listen on port 1, so the event carries an Error and reading
            // Result throws, as asserted below.
            var unreachable = new drivers { Url = "http://localhost:1/drivers.asmx" };
            unreachable.getseedCompleted += (sender, e) => { failed = e; done.Signal(); };
            unreachable.getseedAsync();
            var cancelling = new drivers();
            cancelling.getseedCompleted += (sender, e) => { cancelled = e; done.Signal(); };
            cancelling.getseedAsync("pending");
            // The same user state as in getseedAsync names the pending call to cancel.
            cancelling.CancelAsync("pending");
            Assert.True(done.Wait(30000));

            Assert.Equal(new object[] { 0, "Converter (en)", "first" }, new object[] { answered.Result, answered.infoMessage, answered.UserState });
            Assert.NotNull(failed.Error);
            Assert.Throws<TargetInvocationException>(() => failed.Result);
            Assert.True(cancelled.Cancelled);
        }
    }
}
