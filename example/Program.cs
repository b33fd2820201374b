/*
 * Writes one overhaul record as indented XML into a memory buffer, prints it, rewinds the buffer
 * to read a copy back, then prints a user record inside a using block.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using MotorOverhaulSystem.DataModule;

// Sends an OverhaulEnterInfo through DataContractSerializer as the system's programs do, then
// fills and prints a plain UserInfo record.
var enter = new OverhaulEnterInfo { TaskNo = "T-2026-001", MotorNo = "M-1234", MotorTypeNo = "YJ85A", LevelNo = "A3", InputName = "Zhang San", InputDate = "2026-12-13" };
var serializer = new DataContractSerializer(typeof(OverhaulEnterInfo));
var buffer = new MemoryStream();
// Disposing the writer flushes it into the buffer; CloseOutput defaults to false, so the
// MemoryStream stays open for the rewind below.
using (var writer = XmlWriter.Create(buffer, new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) }))
{
    serializer.WriteObject(writer, enter);
}
Console.WriteLine(Encoding.UTF8.GetString(buffer.ToArray()));

// Writing left the position at the end.
buffer.Position = 0;
var copy = (OverhaulEnterInfo)serializer.ReadObject(buffer);
Console.WriteLine($"Read back: TaskNo={copy.TaskNo} MotorNo={copy.MotorNo} MotorTypeNo={copy.MotorTypeNo} LevelNo={copy.LevelNo}");

using (var user = new UserInfo { UserID = "U01", UserName = "Li Si", IDCard = "110101199001011234", StationName = "Stator overhaul" })
{
    Console.WriteLine($"User: {user.UserID} {user.UserName} {user.IDCard} {user.StationName}");
}
