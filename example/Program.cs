using System;
using System.IO;
using Com.Communication;
using ProtoBuf;

// The client builds a login request and writes it under its message id.
var request = new CSLogin { platformUid = "player-1", authCode = "secret", loginType = 2, zoneID = 7 };
int opCode = OpDefine.CSLogin;
var body = new MemoryStream();
Serializer.Serialize(body, request);

// The server reads the bytes back into the same contract.
body.Position = 0;
var received = Serializer.Deserialize<CSLogin>(body);
Console.WriteLine($"op {opCode}, {body.Length} bytes: platformUid={received.platformUid} authCode={received.authCode} loginType={received.loginType} zoneID={received.zoneID}");

// Unity's part: create the UI root and assign its serialized fields.
var ui = new UIController { info = new InfoController(), map = new MapController() };
Console.WriteLine($"UIController info set: {ui.info != null}, map set: {ui.map != null}");
