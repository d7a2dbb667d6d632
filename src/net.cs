/*
 * Defines protobuf-net message contracts that map plain properties to numbered protocol-buffer
 * fields: a fixed-width Header, resource balances in a full Resource and a sparse ResourceBase,
 * purchase order and result records, a PackageShop record, and a request and reply pair tagged
 * with ProtocolCode values. Each class only holds data and has no logic of its own. A protobuf-net
 * serializer reads the ProtoMember attributes to encode and decode instances, so field numbers and
 * data formats, not property names, fix the binary layout. Every class keeps an extension object
 * so that fields it does not declare survive a decode followed by a re-encode.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace MELVANIA
{
    /// <summary>
    /// Carries ten fixed-width fields that are always written: eight uint fields as fixed32 and two
    /// ulong fields as fixed64. Field numbers 1 to 10 each need a one-byte tag, so every uint costs
    /// 5 bytes and every ulong 9 bytes. A header with no extension data therefore encodes to 8×5 +
    /// 2×9 = 58 bytes whatever its values, even when all of them are zero.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Header")]
    public class Header : IExtensible
    {
        private uint _token;
        /// <summary>
        /// Field number 1 and the FixedSize format form the wire contract, and changing either
        /// breaks decoding by peers that still use the old layout. Renaming the property or its
        /// Name does not change the encoded bytes, because the binary format carries only the
        /// number.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"token", DataFormat = DataFormat.FixedSize)]
        public uint token
        {
            get { return _token; }
            set { _token = value; }
        }
        private uint _userid;
        [ProtoMember(2, IsRequired = true, Name=@"userid", DataFormat = DataFormat.FixedSize)]
        public uint userid
        {
            get { return _userid; }
            set { _userid = value; }
        }
        private uint _hash;
        [ProtoMember(3, IsRequired = true, Name=@"hash", DataFormat = DataFormat.FixedSize)]
        public uint hash
        {
            get { return _hash; }
            set { _hash = value; }
        }
        private uint _nonce;
        [ProtoMember(4, IsRequired = true, Name=@"nonce", DataFormat = DataFormat.FixedSize)]
        public uint nonce
        {
            get { return _nonce; }
            set { _nonce = value; }
        }
        private uint _reqid;
        [ProtoMember(5, IsRequired = true, Name=@"reqid", DataFormat = DataFormat.FixedSize)]
        public uint reqid
        {
            get { return _reqid; }
            set { _reqid = value; }
        }
        private uint _code;
        [ProtoMember(6, IsRequired = true, Name=@"code", DataFormat = DataFormat.FixedSize)]
        public uint code
        {
            get { return _code; }
            set { _code = value; }
        }
        private uint _size;
        [ProtoMember(7, IsRequired = true, Name=@"size", DataFormat = DataFormat.FixedSize)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        private uint _errcode;
        [ProtoMember(8, IsRequired = true, Name=@"errcode", DataFormat = DataFormat.FixedSize)]
        public uint errcode
        {
            get { return _errcode; }
            set { _errcode = value; }
        }
        /// <summary>
        /// FixedSize on a ulong selects fixed64, eight data bytes after the tag. A value with the
        /// top bit set therefore costs the same 9 bytes as zero, where a varint encoding would need
        /// 11 bytes in total.
        /// </summary>
        private ulong _flags;
        [ProtoMember(9, IsRequired = true, Name=@"flags", DataFormat = DataFormat.FixedSize)]
        public ulong flags
        {
            get { return _flags; }
            set { _flags = value; }
        }
        private ulong _ts;
        [ProtoMember(10, IsRequired = true, Name=@"ts", DataFormat = DataFormat.FixedSize)]
        public ulong ts
        {
            get { return _ts; }
            set { _ts = value; }
        }
        /// <summary>
        /// Holds fields read from the wire that this class does not declare, and protobuf-net
        /// writes them back on serialization so they pass through unchanged. It stays null until
        /// something asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Implemented explicitly, so it stays off the class's public surface.
        /// Extensible.GetExtensionObject creates the store on first use when createIfMissing is
        /// true, and otherwise returns whatever is already held.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Snapshot of sixteen signed values in which every field is required, so each is written even
    /// when it is zero. TwosComplement means a plain varint. Values from 0 to 127 take one byte,
    /// and gold = 300 encodes as tag 0x10 followed by 0xAC 0x02, three bytes in all. Any negative
    /// int takes 10 data bytes because it is sign-extended to 64 bits first.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Resource")]
    public class Resource : IExtensible
    {
        private int _gem;
        [ProtoMember(1, IsRequired = true, Name=@"gem", DataFormat = DataFormat.TwosComplement)]
        public int gem
        {
            get { return _gem; }
            set { _gem = value; }
        }
        private int _gold;
        [ProtoMember(2, IsRequired = true, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        private int _iron;
        [ProtoMember(3, IsRequired = true, Name=@"iron", DataFormat = DataFormat.TwosComplement)]
        public int iron
        {
            get { return _iron; }
            set { _iron = value; }
        }
        private int _food;
        [ProtoMember(4, IsRequired = true, Name=@"food", DataFormat = DataFormat.TwosComplement)]
        public int food
        {
            get { return _food; }
            set { _food = value; }
        }
        private int _stamina;
        [ProtoMember(5, IsRequired = true, Name=@"stamina", DataFormat = DataFormat.TwosComplement)]
        public int stamina
        {
            get { return _stamina; }
            set { _stamina = value; }
        }
        private int _hena;
        [ProtoMember(6, IsRequired = true, Name=@"hena", DataFormat = DataFormat.TwosComplement)]
        public int hena
        {
            get { return _hena; }
            set { _hena = value; }
        }
        private int _centum;
        [ProtoMember(7, IsRequired = true, Name=@"centum", DataFormat = DataFormat.TwosComplement)]
        public int centum
        {
            get { return _centum; }
            set { _centum = value; }
        }
        private int _shell;
        [ProtoMember(8, IsRequired = true, Name=@"shell", DataFormat = DataFormat.TwosComplement)]
        public int shell
        {
            get { return _shell; }
            set { _shell = value; }
        }
        private int _guildcoin;
        [ProtoMember(9, IsRequired = true, Name=@"guildcoin", DataFormat = DataFormat.TwosComplement)]
        public int guildcoin
        {
            get { return _guildcoin; }
            set { _guildcoin = value; }
        }
        private int _coin1;
        [ProtoMember(10, IsRequired = true, Name=@"coin1", DataFormat = DataFormat.TwosComplement)]
        public int coin1
        {
            get { return _coin1; }
            set { _coin1 = value; }
        }
        private int _coin2;
        [ProtoMember(11, IsRequired = true, Name=@"coin2", DataFormat = DataFormat.TwosComplement)]
        public int coin2
        {
            get { return _coin2; }
            set { _coin2 = value; }
        }
        private int _coin3;
        [ProtoMember(12, IsRequired = true, Name=@"coin3", DataFormat = DataFormat.TwosComplement)]
        public int coin3
        {
            get { return _coin3; }
            set { _coin3 = value; }
        }
        private int _coin4;
        [ProtoMember(13, IsRequired = true, Name=@"coin4", DataFormat = DataFormat.TwosComplement)]
        public int coin4
        {
            get { return _coin4; }
            set { _coin4 = value; }
        }
        private int _maxstamina;
        [ProtoMember(14, IsRequired = true, Name=@"maxstamina", DataFormat = DataFormat.TwosComplement)]
        public int maxstamina
        {
            get { return _maxstamina; }
            set { _maxstamina = value; }
        }
        /// <summary>
        /// The only 64-bit member of Resource. It shares the varint encoding of the ints, so its
        /// size grows with the magnitude of the value instead of staying fixed.
        /// </summary>
        private long _staminatime;
        [ProtoMember(15, IsRequired = true, Name=@"staminatime", DataFormat = DataFormat.TwosComplement)]
        public long staminatime
        {
            get { return _staminatime; }
            set { _staminatime = value; }
        }
        private int _dailystaminanum;
        [ProtoMember(16, IsRequired = true, Name=@"dailystaminanum", DataFormat = DataFormat.TwosComplement)]
        public int dailystaminanum
        {
            get { return _dailystaminanum; }
            set { _dailystaminanum = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Uses the same field numbers, names and wire types as the first thirteen fields of Resource,
    /// so those fields read alike in either class. Decoding a Resource payload here keeps fields 14
    /// to 16 in the extension object rather than dropping them. Every field is optional with a
    /// default of 0, so only nonzero values are written, and an all-zero instance with no extension
    /// data encodes to no bytes.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ResourceBase")]
    public class ResourceBase : IExtensible
    {
        private int _gem = default(int);
        /// <summary>
        /// Using default(int) both as the initializer and as DefaultValue is what lets zero be
        /// skipped. The serializer omits a value equal to DefaultValue, and a decoded message that
        /// lacks the field keeps the initializer, so the two must stay equal.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"gem", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int gem
        {
            get { return _gem; }
            set { _gem = value; }
        }
        private int _gold = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"gold", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        private int _iron = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"iron", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iron
        {
            get { return _iron; }
            set { _iron = value; }
        }
        private int _food = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"food", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int food
        {
            get { return _food; }
            set { _food = value; }
        }
        private int _stamina = default(int);
        [ProtoMember(5, IsRequired = false, Name=@"stamina", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int stamina
        {
            get { return _stamina; }
            set { _stamina = value; }
        }
        private int _hena = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"hena", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int hena
        {
            get { return _hena; }
            set { _hena = value; }
        }
        private int _centum = default(int);
        [ProtoMember(7, IsRequired = false, Name=@"centum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int centum
        {
            get { return _centum; }
            set { _centum = value; }
        }
        private int _shell = default(int);
        [ProtoMember(8, IsRequired = false, Name=@"shell", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int shell
        {
            get { return _shell; }
            set { _shell = value; }
        }
        private int _guildcoin = default(int);
        [ProtoMember(9, IsRequired = false, Name=@"guildcoin", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int guildcoin
        {
            get { return _guildcoin; }
            set { _guildcoin = value; }
        }
        private int _coin1 = default(int);
        [ProtoMember(10, IsRequired = false, Name=@"coin1", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int coin1
        {
            get { return _coin1; }
            set { _coin1 = value; }
        }
        private int _coin2 = default(int);
        [ProtoMember(11, IsRequired = false, Name=@"coin2", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int coin2
        {
            get { return _coin2; }
            set { _coin2 = value; }
        }
        private int _coin3 = default(int);
        [ProtoMember(12, IsRequired = false, Name=@"coin3", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int coin3
        {
            get { return _coin3; }
            set { _coin3 = value; }
        }
        private int _coin4 = default(int);
        [ProtoMember(13, IsRequired = false, Name=@"coin4", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int coin4
        {
            get { return _coin4; }
            set { _coin4 = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Only transId is required. The other members start at their declared defaults, and a value
    /// equal to its DefaultValue is left out of the encoding. A reader therefore cannot tell an
    /// absent field from one that held the default.
    /// </summary>
    [Serializable, ProtoContract(Name=@"PurchaseOrder")]
    public class PurchaseOrder : IExtensible
    {
        /// <summary>
        /// The initializer and DefaultValue match, following the same pairing rule as the numeric
        /// defaults in ResourceBase.
        /// </summary>
        private string _signature = "";
        [ProtoMember(1, IsRequired = false, Name=@"signature", DataFormat = DataFormat.Default), DefaultValue("")]
        public string signature
        {
            get { return _signature; }
            set { _signature = value; }
        }
        /// <summary>
        /// Has no initializer, so it holds null until it is assigned. It is the one required member
        /// of this message and should be set before serializing.
        /// </summary>
        private string _transId;
        [ProtoMember(2, IsRequired = true, Name=@"transId", DataFormat = DataFormat.Default)]
        public string transId
        {
            get { return _transId; }
            set { _transId = value; }
        }
        private string _receipt = "";
        [ProtoMember(3, IsRequired = false, Name=@"receipt", DataFormat = DataFormat.Default), DefaultValue("")]
        public string receipt
        {
            get { return _receipt; }
            set { _receipt = value; }
        }
        private string _productId = "";
        [ProtoMember(4, IsRequired = false, Name=@"productId", DataFormat = DataFormat.Default), DefaultValue("")]
        public string productId
        {
            get { return _productId; }
            set { _productId = value; }
        }
        private int _quantity = default(int);
        [ProtoMember(5, IsRequired = false, Name=@"quantity", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Every member is required, unlike PurchaseOrder, so all four fields are written even when
    /// they are empty or false. transId, productId and quantity share names with PurchaseOrder but
    /// use different numbers: 1, 2 and 3 here against 2, 4 and 5 there. The bytes of one message
    /// therefore do not decode as the other.
    /// </summary>
    [Serializable, ProtoContract(Name=@"PurchaseResult")]
    public class PurchaseResult : IExtensible
    {
        private string _transId;
        [ProtoMember(1, IsRequired = true, Name=@"transId", DataFormat = DataFormat.Default)]
        public string transId
        {
            get { return _transId; }
            set { _transId = value; }
        }
        private string _productId;
        [ProtoMember(2, IsRequired = true, Name=@"productId", DataFormat = DataFormat.Default)]
        public string productId
        {
            get { return _productId; }
            set { _productId = value; }
        }
        private int _quantity;
        [ProtoMember(3, IsRequired = true, Name=@"quantity", DataFormat = DataFormat.TwosComplement)]
        public int quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }
        private bool _succeeded;
        /// <summary>
        /// DataFormat.Default for a bool is a one-byte varint holding 0 or 1. Because the field is
        /// required, a false result is still sent explicitly rather than omitted.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"succeeded", DataFormat = DataFormat.Default)]
        public bool succeeded
        {
            get { return _succeeded; }
            set { _succeeded = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Seven required numeric fields that mix long and int, all as plain varints, so each field is
    /// present on the wire even when it is zero. Its code is a plain int on field 2, unlike the
    /// ProtocolCode-typed code of the two messages that follow.
    /// </summary>
    [Serializable, ProtoContract(Name=@"PackageShop")]
    public class PackageShop : IExtensible
    {
        private long _seq;
        [ProtoMember(1, IsRequired = true, Name=@"seq", DataFormat = DataFormat.TwosComplement)]
        public long seq
        {
            get { return _seq; }
            set { _seq = value; }
        }
        private int _code;
        [ProtoMember(2, IsRequired = true, Name=@"code", DataFormat = DataFormat.TwosComplement)]
        public int code
        {
            get { return _code; }
            set { _code = value; }
        }
        private int _subcode;
        [ProtoMember(3, IsRequired = true, Name=@"subcode", DataFormat = DataFormat.TwosComplement)]
        public int subcode
        {
            get { return _subcode; }
            set { _subcode = value; }
        }
        private int _step;
        [ProtoMember(4, IsRequired = true, Name=@"step", DataFormat = DataFormat.TwosComplement)]
        public int step
        {
            get { return _step; }
            set { _step = value; }
        }
        private long _purchasetime;
        [ProtoMember(5, IsRequired = true, Name=@"purchasetime", DataFormat = DataFormat.TwosComplement)]
        public long purchasetime
        {
            get { return _purchasetime; }
            set { _purchasetime = value; }
        }
        private int _purchased;
        [ProtoMember(6, IsRequired = true, Name=@"purchased", DataFormat = DataFormat.TwosComplement)]
        public int purchased
        {
            get { return _purchased; }
            set { _purchased = value; }
        }
        private long _updatetime;
        [ProtoMember(7, IsRequired = true, Name=@"updatetime", DataFormat = DataFormat.TwosComplement)]
        public long updatetime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Message whose field 1 identifies its kind. itemId and purchasePlatform are required and need
    /// to be set before the message is serialized.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ReqPreparePurchase")]
    public class ReqPreparePurchase : IExtensible
    {
        /// <summary>
        /// The initializer and DefaultValue both hold REQ_PreparePurchase, so an untouched code is
        /// not written at all. A decoded message without field 1 still reports REQ_PreparePurchase,
        /// because protobuf-net runs the constructor and with it this initializer. Only a different
        /// value goes on the wire, so the two must stay in step or the implied code changes.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.REQ_PreparePurchase;
        [ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.REQ_PreparePurchase)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        private string _itemId;
        [ProtoMember(2, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.Default)]
        public string itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        /// <summary>
        /// Required, so this field is written even when it holds the enum's zero value.
        /// </summary>
        private Platform _purchasePlatform;
        [ProtoMember(3, IsRequired = true, Name=@"purchasePlatform", DataFormat = DataFormat.TwosComplement)]
        public Platform purchasePlatform
        {
            get { return _purchasePlatform; }
            set { _purchasePlatform = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Shares field numbers 1 and 2, and their types, with ReqPreparePurchase, and adds tid under
    /// number 3. itemId and tid are both required.
    /// </summary>
    [Serializable, ProtoContract(Name=@"AckPreparePurchase")]
    public class AckPreparePurchase : IExtensible
    {
        /// <summary>
        /// Follows the same default-elision pattern as the request, with ACK_PreparePurchase as the
        /// implied value when field 1 is absent.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.ACK_PreparePurchase;
        [ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.ACK_PreparePurchase)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        private string _itemId;
        [ProtoMember(2, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.Default)]
        public string itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        /// <summary>
        /// Has no initializer and stays null until it is assigned, so it must be set before this
        /// message is serialized.
        /// </summary>
        private string _tid;
        [ProtoMember(3, IsRequired = true, Name=@"tid", DataFormat = DataFormat.Default)]
        public string tid
        {
            get { return _tid; }
            set { _tid = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
