/*
 * Defines the protobuf-net message contracts for purchases, push-notification options, a resource
 * query, ping/pong, a cheat command, time sync, date and day-of-week offsets, and game database
 * fetches. Each class is a plain property bag with no logic of its own. Nearly every message
 * carries a ProtocolCode in field 1 that starts at its own enum value, so a decoded message can
 * report its own kind. Unknown fields read from the wire are kept through IExtensible and written
 * back out when the message is serialized again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace MELVANIA {
  /// <summary>
  /// Purchase request; the purchasePlatform must be set before sending, and orders are added to the
  /// existing list rather than assigned.
  /// </summary>
  [Serializable, ProtoContract(Name = @"ReqPurchaseProduct")]
  public class ReqPurchaseProduct : IExtensible {
    /// <summary>
    /// The initializer gives the default kind; protobuf-net calls the parameterless constructor by
    /// default, so a decoded message with no field 1 still reports REQ_PurchaseProduct.
    /// </summary>
    private ProtocolCode _code = ProtocolCode.REQ_PurchaseProduct;
    private Platform _purchasePlatform;
    /// <summary>
    /// Readonly and created up front so the list is never null; serializing with no orders writes
    /// no field 3 entries at all.
    /// </summary>
    private readonly List<PurchaseOrder> _orders = new List<PurchaseOrder>();
    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject and holds fields this contract does not
    /// know, so they survive a read-then-write round trip.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// With IsRequired false and a DefaultValue equal to the initializer, protobuf-net skips
    /// writing field 1 while code still holds that value, so the usual case costs no bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(ProtocolCode.REQ_PurchaseProduct)]
    public ProtocolCode code {
      get { return _code; }
      set { _code = value; }
    }

    /// <summary>
    /// IsRequired makes protobuf-net write this field even when it holds the enum's zero value,
    /// instead of leaving it out.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"purchasePlatform", DataFormat = DataFormat.TwosComplement)]
    public Platform purchasePlatform {
      get { return _purchasePlatform; }
      set { _purchasePlatform = value; }
    }

    /// <summary>
    /// Getter-only, so protobuf-net appends each decoded order into the existing list; decoding
    /// into an instance that already holds orders adds to them rather than replacing them.
    /// </summary>
    [ProtoMember(3, Name = @"orders", DataFormat = DataFormat.Default)]
    public List<PurchaseOrder> orders {
      get { return _orders; }
    }

    /// <summary>
    /// Explicit implementation, so it is reached only through an IExtensible reference; passing
    /// false returns the stored object, which may be null if nothing was created yet.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Purchase reply that carries VIP totals and an in-app count next to one result entry per
  /// processed item in results.
  /// </summary>
  [Serializable, ProtoContract(Name = @"AckPurchaseProduct")]
  public class AckPurchaseProduct : IExtensible {
    private ProtocolCode _code = ProtocolCode.ACK_PurchaseProduct;
    private Platform _purchasePlatform;
    private int _vippoint;
    private int _vipgrade;
    private int _inappcount;
    private readonly List<PurchaseResult> _results = new List<PurchaseResult>();
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(ProtocolCode.ACK_PurchaseProduct)]
    public ProtocolCode code {
      get { return _code; }
      set { _code = value; }
    }

    [ProtoMember(2, IsRequired = true, Name = @"purchasePlatform", DataFormat = DataFormat.TwosComplement)]
    public Platform purchasePlatform {
      get { return _purchasePlatform; }
      set { _purchasePlatform = value; }
    }

    /// <summary>
    /// TwosComplement writes a plain varint with no zigzag step, so 300 takes two bytes (0xAC 0x02)
    /// while any negative value such as -1 takes ten.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name = @"vippoint", DataFormat = DataFormat.TwosComplement)]
    public int vippoint {
      get { return _vippoint; }
      set { _vippoint = value; }
    }

    /// <summary>
    /// Required like vippoint, so a grade of zero is still written to the wire.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name = @"vipgrade", DataFormat = DataFormat.TwosComplement)]
    public int vipgrade {
      get { return _vipgrade; }
      set { _vipgrade = value; }
    }

    /// <summary>
    /// Also required and varint encoded; the three int fields are numbered 3 to 5, so adding fields
    /// later needs numbers from 7 up.
    /// </summary>
    [ProtoMember(5, IsRequired = true, Name = @"inappcount", DataFormat = DataFormat.TwosComplement)]
    public int inappcount {
      get { return _inappcount; }
      set { _inappcount = value; }
    }

    /// <summary>
    /// Same append-on-read behaviour as orders in the request; an empty list produces no field 6
    /// entries.
    /// </summary>
    [ProtoMember(6, Name = @"results", DataFormat = DataFormat.Default)]
    public List<PurchaseResult> results {
      get { return _results; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Nested entry used inside the push-option lists; its code is a plain int with no default,
  /// unlike the ProtocolCode fields in the top-level messages.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PushTypeInfo")]
  public class PushTypeInfo : IExtensible {
    private int _code;
    private bool _res;
    private IExtension extensionObject;

    /// <summary>
    /// Required, so a code of 0 is still written.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = DataFormat.TwosComplement)]
    public int code {
      get { return _code; }
      set { _code = value; }
    }

    /// <summary>
    /// DataFormat.Default encodes a bool as a one-byte varint, 0 or 1, and the required flag keeps
    /// false on the wire too.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"res", DataFormat = DataFormat.Default)]
    public bool res {
      get { return _res; }
      set { _res = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Carries nothing but its code, so a default instance serializes to no bytes apart from any
  /// stored extension fields.
  /// </summary>
  [Serializable, ProtoContract(Name = @"ReqGetPushOption")]
  public class ReqGetPushOption : IExtensible {
    private ProtocolCode _code = ProtocolCode.REQ_GetPushOption;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(ProtocolCode.REQ_GetPushOption)]
    public ProtocolCode code {
      get { return _code; }
      set { _code = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Reply listing push entries as PushTypeInfo items, each pairing an int code with a bool.
  /// </summary>
  [Serializable, ProtoContract(Name = @"AckGetPushOption")]
  public class AckGetPushOption : IExtensible {
    private ProtocolCode _code = ProtocolCode.ACK_GetPushOption;
    private readonly List<PushTypeInfo> _types = new List<PushTypeInfo>();
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(ProtocolCode.ACK_GetPushOption)]
    public ProtocolCode code {
      get { return _code; }
      set { _code = value; }
    }

    /// <summary>
    /// Readonly and getter-only; fill it with Add before serializing.
    /// </summary>
    [ProtoMember(2, Name = @"types", DataFormat = DataFormat.Default)]
    public List<PushTypeInfo> types {
      get { return _types; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Request that carries a list of PushTypeInfo entries under field 2, the same layout as the
  /// reply messages that share that element type.
  /// </summary>
  [Serializable, ProtoContract(Name = @"ReqSetPushBlocks")]
  public class ReqSetPushBlocks : IExtensible {
    private ProtocolCode _code = ProtocolCode.REQ_SetPushBlocks;
    private readonly List<PushTypeInfo> _types = new List<PushTypeInfo>();
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(ProtocolCode.REQ_SetPushBlocks)]
    public ProtocolCode code {
      get { return _code; }
      set { _code = value; }
    }

    /// <summary>
    /// Entries go in with Add; the list itself cannot be replaced.
    /// </summary>
    [ProtoMember(2, Name = @"types", DataFormat = DataFormat.Default)]
    public List<PushTypeInfo> types {
      get { return _types; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Shares the same field layout as ReqSetPushBlocks apart from its default code, so only field 1
  /// tells the two apart on the wire.
  /// </summary>
  [Serializable, ProtoContract(Name = @"AckSetPushBlocks")]
  public class AckSetPushBlocks : IExtensible {
    private ProtocolCode _code = ProtocolCode.ACK_SetPushBlocks;
    private readonly List<PushTypeInfo> _types = new List<PushTypeInfo>();
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(ProtocolCode.ACK_SetPushBlocks)]
    public ProtocolCode code {
      get { return _code; }
      set { _code = value; }
    }

    [ProtoMember(2, Name = @"types", DataFormat = DataFormat.Default)]
    public List<PushTypeInfo> types {
      get { return _types; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Request with only a code field, answered in shape by AckResourceTest.
  /// </summary>
  [Serializable, ProtoContract(Name = @"ReqResourceTest")]
  public class ReqResourceTest : IExtensible {
    private ProtocolCode _code = ProtocolCode.REQ_ResourceTest;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(ProtocolCode.REQ_ResourceTest)]
    public ProtocolCode code {
      get { return _code; }
      set { _code = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Reply that embeds a single Resource message in field 2.
  /// </summary>
  [Serializable, ProtoContract(Name = @"AckResourceTest")]
  public class AckResourceTest : IExtensible {
    private ProtocolCode _code = ProtocolCode.ACK_ResourceTest;
    private Resource _resource;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(ProtocolCode.ACK_ResourceTest)]
    public ProtocolCode code {
      get { return _code; }
      set { _code = value; }
    }

    /// <summary>
    /// Required nested message written with the default length-prefixed encoding; nothing in this
    /// class creates an instance, so the caller must assign one.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"resource", DataFormat = DataFormat.Default)]
    public Resource resource {
      get { return _resource; }
      set { _resource = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Ping and Pong share the same layout (code in field 1, int data in field 2) and differ only in
  /// their default code.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Ping")]
  public class Ping : IExtensible {
    private ProtocolCode _code = ProtocolCode.PING;
    private int _data;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(ProtocolCode.PING)]
    public ProtocolCode code {
      get { return _code; }
      set { _code = value; }
    }

    /// <summary>
    /// Required, so a data value of 0 is still written.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"data", DataFormat = DataFormat.TwosComplement)]
    public int data {
      get { return _data; }
      set { _data = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Same layout as Ping; only the default code in field 1 distinguishes the two.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Pong")]
  public class Pong : IExtensible {
    private ProtocolCode _code = ProtocolCode.PONG;
    private int _data;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(ProtocolCode.PONG)]
    public ProtocolCode code {
      get { return _code; }
      set { _code = value; }
    }

    [ProtoMember(2, IsRequired = true, Name = @"data", DataFormat = DataFormat.TwosComplement)]
    public int data {
      get { return _data; }
      set { _data = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Request carrying a free-form cheat string in field 2.
  /// </summary>
  [Serializable, ProtoContract(Name = @"ReqCheatKey")]
  public class ReqCheatKey : IExtensible {
    private ProtocolCode _code = ProtocolCode.REQ_CheatKey;
    private string _cheat;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(ProtocolCode.REQ_CheatKey)]
    public ProtocolCode code {
      get { return _code; }
      set { _code = value; }
    }

    /// <summary>
    /// Required string; nothing in this class sets it, so the caller must assign it before sending.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"cheat", DataFormat = DataFormat.Default)]
    public string cheat {
      get { return _cheat; }
      set { _cheat = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Reply that carries a text result for a cheat request.
  /// </summary>
  [Serializable, ProtoContract(Name = @"AckCheatKey")]
  public class AckCheatKey : IExtensible {
    private ProtocolCode _code = ProtocolCode.ACK_CheatKey;
    /// <summary>
    /// Starts empty rather than null, and that empty default pairs with the DefaultValue below.
    /// </summary>
    private string _result = "";
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(ProtocolCode.ACK_CheatKey)]
    public ProtocolCode code {
      get { return _code; }
      set { _code = value; }
    }

    /// <summary>
    /// Optional with an empty-string default, so an empty result is left off the wire, and a
    /// decoded message missing field 2 keeps the empty initializer.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string result {
      get { return _result; }
      set { _result = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Time request carrying a client timestamp as a 64-bit varint.
  /// </summary>
  [Serializable, ProtoContract(Name = @"ReqTime")]
  public class ReqTime : IExtensible {
    private ProtocolCode _code = ProtocolCode.REQ_Time;
    private long _clientTime;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(ProtocolCode.REQ_Time)]
    public ProtocolCode code {
      get { return _code; }
      set { _code = value; }
    }

    /// <summary>
    /// A long under TwosComplement takes up to ten bytes; a negative value always takes all ten.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"clientTime", DataFormat = DataFormat.TwosComplement)]
    public long clientTime {
      get { return _clientTime; }
      set { _clientTime = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Time reply whose field 2 matches ReqTime's clientTime in number and type, next to a server
  /// time and a timezone offset.
  /// </summary>
  [Serializable, ProtoContract(Name = @"AckTime")]
  public class AckTime : IExtensible {
    private ProtocolCode _code = ProtocolCode.ACK_Time;
    private long _clientTime;
    private long _serverTime;
    private int _serverTimezoneOffset;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(ProtocolCode.ACK_Time)]
    public ProtocolCode code {
      get { return _code; }
      set { _code = value; }
    }

    /// <summary>
    /// Same number, type and encoding as ReqTime.clientTime, so a value copied across keeps the
    /// same wire bytes.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"clientTime", DataFormat = DataFormat.TwosComplement)]
    public long clientTime {
      get { return _clientTime; }
      set { _clientTime = value; }
    }

    /// <summary>
    /// Required 64-bit varint, written even when zero.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name = @"serverTime", DataFormat = DataFormat.TwosComplement)]
    public long serverTime {
      get { return _serverTime; }
      set { _serverTime = value; }
    }

    /// <summary>
    /// A 32-bit int unlike the two long timestamps; a negative offset takes ten bytes under
    /// TwosComplement.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name = @"serverTimezoneOffset", DataFormat = DataFormat.TwosComplement)]
    public int serverTimezoneOffset {
      get { return _serverTimezoneOffset; }
      set { _serverTimezoneOffset = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Request carrying a signed 64-bit offset in field 2.
  /// </summary>
  [Serializable, ProtoContract(Name = @"ReqSetDateOffset")]
  public class ReqSetDateOffset : IExtensible {
    private ProtocolCode _code = ProtocolCode.REQ_SetDateOffset;
    private long _offset;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(ProtocolCode.REQ_SetDateOffset)]
    public ProtocolCode code {
      get { return _code; }
      set { _code = value; }
    }

    /// <summary>
    /// Required, so an offset of 0 is written, and a negative offset takes ten bytes.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"offset", DataFormat = DataFormat.TwosComplement)]
    public long offset {
      get { return _offset; }
      set { _offset = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Reply with the same field layout as ReqSetDateOffset apart from its default code.
  /// </summary>
  [Serializable, ProtoContract(Name = @"AckSetDateOffset")]
  public class AckSetDateOffset : IExtensible {
    private ProtocolCode _code = ProtocolCode.ACK_SetDateOffset;
    private long _offset;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(ProtocolCode.ACK_SetDateOffset)]
    public ProtocolCode code {
      get { return _code; }
      set { _code = value; }
    }

    [ProtoMember(2, IsRequired = true, Name = @"offset", DataFormat = DataFormat.TwosComplement)]
    public long offset {
      get { return _offset; }
      set { _offset = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Request naming a game database entry by string in field 2.
  /// </summary>
  [Serializable, ProtoContract(Name = @"ReqGetGameDB")]
  public class ReqGetGameDB : IExtensible {
    private ProtocolCode _code = ProtocolCode.REQ_GetGameDB;
    private string _name;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(ProtocolCode.REQ_GetGameDB)]
    public ProtocolCode code {
      get { return _code; }
      set { _code = value; }
    }

    /// <summary>
    /// Required string; the class gives it no initial value, so it must be set before sending.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
    public string name {
      get { return _name; }
      set { _name = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Reply that carries a name in field 2 and its content as a string in field 3.
  /// </summary>
  [Serializable, ProtoContract(Name = @"AckGetGameDB")]
  public class AckGetGameDB : IExtensible {
    private ProtocolCode _code = ProtocolCode.ACK_GetGameDB;
    private string _name;
    private string _data;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(ProtocolCode.ACK_GetGameDB)]
    public ProtocolCode code {
      get { return _code; }
      set { _code = value; }
    }

    [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
    public string name {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// Content travels as a protobuf string, so it must be valid UTF-8 text; raw binary would need
    /// a byte array field instead.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name = @"data", DataFormat = DataFormat.Default)]
    public string data {
      get { return _data; }
      set { _data = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Request carrying an int day in field 2; no range is checked here.
  /// </summary>
  [Serializable, ProtoContract(Name = @"ReqSetDayOfWeek")]
  public class ReqSetDayOfWeek : IExtensible {
    private ProtocolCode _code = ProtocolCode.REQ_SetDayOfWeek;
    private int _day;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(ProtocolCode.REQ_SetDayOfWeek)]
    public ProtocolCode code {
      get { return _code; }
      set { _code = value; }
    }

    /// <summary>
    /// Required varint; 0 is still written, and a negative value takes ten bytes.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"day", DataFormat = DataFormat.TwosComplement)]
    public int day {
      get { return _day; }
      set { _day = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Reply with the same field layout as ReqSetDayOfWeek apart from its default code.
  /// </summary>
  [Serializable, ProtoContract(Name = @"AckSetDayOfWeek")]
  public class AckSetDayOfWeek : IExtensible {
    private ProtocolCode _code = ProtocolCode.ACK_SetDayOfWeek;
    private int _day;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(ProtocolCode.ACK_SetDayOfWeek)]
    public ProtocolCode code {
      get { return _code; }
      set { _code = value; }
    }

    [ProtoMember(2, IsRequired = true, Name = @"day", DataFormat = DataFormat.TwosComplement)]
    public int day {
      get { return _day; }
      set { _day = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
